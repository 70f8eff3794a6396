/*
 * Serializable carrier for one department stock in or out detail line. It holds identifiers,
 * material and supplier details, quantity, several prices and price differences, department
 * routing, confirmation details and four free-form codes. Every property is a plain getter and
 * setter over its own private field, with no validation and nothing computed. Amounts are
 * therefore not kept consistent with one another here: changing the quantity or a price leaves the
 * totals and price differences as they were. Nullable numbers default to null, so "not set"
 * differs from 0, and string dates carry no enforced format.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    /// <summary>
    /// With [Serializable], field-based formatters write these private fields, so renaming one can
    /// change the serialized form that DeptStockInDetailExtDTO also inherits.
    /// </summary>
    [Serializable]
    public class DeptStockInDetailDTO
    {
        /**入出库序号*/
        private System.Nullable<long> stockInDetailNo;
        /**库存ID*/
        private System.Nullable<long> stockId;
        /**库存ID区域*/
        private System.Nullable<long> stockBatchId;
        /**科室编码*/
        private System.Nullable<int> deptCode;
        /**发票号码*/
        private string invoiceNo;
        /**发票日期*/
        private string invoiceDate;
        /**物资对码ID*/
        private System.Nullable<long> materialCodeId;
        /**物资名称*/
        private string materialName;
        /**物资商品名*/
        private string materialAttrName;
        /**物资ID*/
        private System.Nullable<long> materialId;
        /**厂家ID*/
        private System.Nullable<int> manufacturerId;
        /**供应商名称*/
        private string supplierName;
        /**规格*/
        private string spec;
        /**批号*/
        private string batchNo;
        /**有效期*/
        private System.Nullable<int> expiryPeriod;
        /**生产日期*/
        private string effectiveDate;
        /**出入库数量(最小单位数量)*/
        private System.Nullable<double> stockInQuantity;
        /**物资单位(最小单位)*/
        private string unit;
        /**生成价(出入库价格)*/
        private System.Nullable<double> purchasePrice;
        /**实际采购价*/
        private System.Nullable<double> procurementPrice;
        /**批发价*/
        private System.Nullable<double> wholesalePrice;
        /**零售价*/
        private System.Nullable<double> retailPrice;
        /**扣率*/
        private System.Nullable<double> discountRate;
        /**价格差价(特殊入库用)*/
        private System.Nullable<double> costPrice;
        /**操作标志*/
        private string cancelFlag;
        /**出库明细序号*/
        private System.Nullable<long> reversalDetailId;
        /**总价(入库成本金额)*/
        private System.Nullable<double> totalAmount;
        /**差价(批发价-零售价)*/
        private System.Nullable<double> purchaseCost;
        /**药剂差价(专用)*/
        private System.Nullable<double> payablePurchaseCost;
        /**入出库之后的库存差价*/
        private System.Nullable<double> purchaseCostValue;
        /**药剂差价之后的库存差价*/
        private System.Nullable<double> payablePurchaseValue;
        /**入出库类别(大类)*/
        private string stockInType;
        /**库房科室id*/
        private System.Nullable<int> warehouseCode;
        /**入出库类型(小类)*/
        private string stockInKind;
        /**发货科室id*/
        private System.Nullable<int> senderDeptCode;
        /**发货科室名称 */
        private string senderDeptName;
        /**收货科室id*/
        private System.Nullable<int> receiverDeptCode;
        /**收货科室名称*/
        private string receiverDeptName;
        /**确认日期*/
        private string confirmDate;
        /**确认时间*/
        private string confirmTime;
        /**确认经手人*/
        private System.Nullable<int> confirmUserId;
        /**门诊、住院标志*/
        private string outpatientFlag;
        /**科室入出明细编号id*/
        private System.Nullable<long> warehouseStockDetailId;
        /**费用明细编号*/
        private System.Nullable<long> chargeDetailId;
        /**质控码1*/
        private string customField1;
        /**质控码2*/
        private string customField2;
        /**质控码3*/
        private string customField3;
        /**质控码4*/
        private string customField4;


        /// <summary>
        /// StockInDetailNo, StockId and StockBatchId are nullable longs that are set independently,
        /// and nothing here links a batch id to its stock id.
        /// </summary>
        public System.Nullable<long> StockInDetailNo
        {
	        get { return stockInDetailNo;}
	        set { stockInDetailNo = value;}
        }
        public System.Nullable<long> StockId
        {
            get { return stockId;}
            set { stockId = value;}
        }
        public System.Nullable<long> StockBatchId
        {
            get { return stockBatchId;}
            set { stockBatchId = value; }
        }
        public System.Nullable<int> DeptCode
        {
            get { return deptCode;}
            set { deptCode = value; }
        }
        public string InvoiceNo
        {
            get { return invoiceNo;}
            set { invoiceNo = value; }
        }
        /// <summary>
        /// InvoiceDate is a plain string with no parsing, so any text is accepted.
        /// </summary>
        public string InvoiceDate
        {
            get { return invoiceDate;}
            set { invoiceDate = value; }
        }
        /// <summary>
        /// MaterialCodeId and MaterialId are separate nullable longs, and setting one does not fill
        /// in the other.
        /// </summary>
        public System.Nullable<long> MaterialCodeId
        {
            get { return materialCodeId;}
            set { materialCodeId = value; }
        }
        public string MaterialName
        {
            get { return materialName;}
            set { materialName = value; }
        }
        public string MaterialAttrName
        {
            get { return materialAttrName;}
            set { materialAttrName = value; }
        }
        public System.Nullable<long> MaterialId
        {
            get { return materialId;}
            set { materialId = value; }
        }
        /// <summary>
        /// ManufacturerId is stored as an int id, while the supplier is stored only as a name
        /// string.
        /// </summary>
        public System.Nullable<int> ManufacturerId
        {
            get { return manufacturerId;}
            set { manufacturerId = value; }
        }
        public string SupplierName
        {
            get { return supplierName;}
            set { supplierName = value; }
        }
        public string Spec
        {
            get { return spec;}
            set { spec = value; }
        }
        public string BatchNo
        {
            get { return batchNo; }
            set { batchNo = value;}
        }
        /// <summary>
        /// ExpiryPeriod is a nullable int, unlike the string date fields around it, and nothing
        /// here relates it to EffectiveDate.
        /// </summary>
        public System.Nullable<int> ExpiryPeriod
        {
            get { return expiryPeriod;}
            set { expiryPeriod = value;}
        }
        public string EffectiveDate
        {
            get { return effectiveDate;}
            set { effectiveDate = value;}
        }
        /// <summary>
        /// StockInQuantity is a nullable double, so a line with no quantity set holds null rather
        /// than 0.
        /// </summary>
        public System.Nullable<double> StockInQuantity
        {
            get { return stockInQuantity;}
            set { stockInQuantity = value;}
        }
        public string Unit
        {
            get { return unit;}
            set { unit = value;}
        }
        /// <summary>
        /// The price properties PurchasePrice, ProcurementPrice, WholesalePrice and RetailPrice are
        /// independent nullable doubles, and none is derived from another.
        /// </summary>
        public System.Nullable<double> PurchasePrice
        {
            get { return purchasePrice;}
            set { purchasePrice = value;}
        }
        public System.Nullable<double> ProcurementPrice
        {
            get { return procurementPrice;}
            set { procurementPrice = value;}
        }
        public System.Nullable<double> WholesalePrice
        {
            get { return wholesalePrice;}
            set { wholesalePrice = value;}
        }
        public System.Nullable<double> RetailPrice
        {
            get { return retailPrice;}
            set { retailPrice = value;}
        }
        /// <summary>
        /// DiscountRate is stored as given, and no price here is recalculated when it changes.
        /// </summary>
        public System.Nullable<double> DiscountRate
        {
            get { return discountRate;}
            set { discountRate = value;}
        }
        public System.Nullable<double> CostPrice
        {
            get { return costPrice;}
            set { costPrice = value;}
        }
        /// <summary>
        /// CancelFlag is a free string, and no other property reacts when it is set.
        /// </summary>
        public string CancelFlag
        {
            get { return cancelFlag;}
            set { cancelFlag = value;}
        }
        /// <summary>
        /// ReversalDetailId is set separately from CancelFlag, and nothing here requires one when
        /// the other is present.
        /// </summary>
        public System.Nullable<long> ReversalDetailId
        {
            get { return reversalDetailId;}
            set { reversalDetailId = value;}
        }
        /// <summary>
        /// TotalAmount is not computed from StockInQuantity and a price, so both must be set by the
        /// caller.
        /// </summary>
        public System.Nullable<double> TotalAmount
        {
            get { return totalAmount;}
            set { totalAmount = value;}
        }
        /// <summary>
        /// PurchaseCost is stored as given and is not recomputed when WholesalePrice or RetailPrice
        /// is changed.
        /// </summary>
        public System.Nullable<double> PurchaseCost
        {
            get { return purchaseCost;}
            set { purchaseCost = value;}
        }
        public System.Nullable<double> PayablePurchaseCost
        {
            get { return payablePurchaseCost;}
            set { payablePurchaseCost = value;}
        }
        /// <summary>
        /// PurchaseCostValue and PayablePurchaseValue are plain stored values, and no running
        /// balance is updated here.
        /// </summary>
        public System.Nullable<double> PurchaseCostValue
        {
            get { return purchaseCostValue;}
            set { purchaseCostValue = value;}
        }
        public System.Nullable<double> PayablePurchaseValue
        {
            get { return payablePurchaseValue;}
            set { payablePurchaseValue = value;}
        }
        /// <summary>
        /// StockInType and StockInKind are separate strings, and nothing here checks that a kind
        /// belongs to its type.
        /// </summary>
        public string StockInType
        {
            get { return stockInType;}
            set { stockInType = value;}
        }
        /// <summary>
        /// WarehouseCode, SenderDeptCode and ReceiverDeptCode are nullable ints that are separate
        /// from DeptCode, and no relation among them is checked.
        /// </summary>
        public System.Nullable<int> WarehouseCode
        {
            get { return warehouseCode;}
            set { warehouseCode = value;}
        }
        public string StockInKind
        {
            get { return stockInKind;}
            set { stockInKind = value;}
        }
        /// <summary>
        /// Each department code has a matching name string, and the two are set independently, so
        /// they can disagree.
        /// </summary>
        public System.Nullable<int> SenderDeptCode
        {
            get { return senderDeptCode;}
            set { senderDeptCode = value;}
        }
        public string SenderDeptName
        {
            get { return senderDeptName;}
            set { senderDeptName = value;}
        }
        public System.Nullable<int> ReceiverDeptCode
        {
            get { return receiverDeptCode;}
            set { receiverDeptCode = value;}
        }
        public string ReceiverDeptName
        {
            get { return receiverDeptName;}
            set { receiverDeptName = value;}
        }
        /// <summary>
        /// ConfirmDate, ConfirmTime and ConfirmUserId are set independently, so a line can carry
        /// some confirmation details without the others.
        /// </summary>
        public string ConfirmDate
        {
            get { return confirmDate;}
            set { confirmDate = value;}
        }
        public string ConfirmTime
        {
            get { return confirmTime;}
            set { confirmTime = value; }
        }
        public System.Nullable<int> ConfirmUserId
        {
            get { return confirmUserId;}
            set { confirmUserId = value; }
        }
        /// <summary>
        /// OutpatientFlag is a free string, and no value is enforced.
        /// </summary>
        public string OutpatientFlag
        {
            get { return outpatientFlag;}
            set { outpatientFlag = value; }
        }
        /// <summary>
        /// WarehouseStockDetailId and ChargeDetailId are nullable longs that stay null when the
        /// line is not tied to such a record.
        /// </summary>
        public System.Nullable<long> WarehouseStockDetailId
        {
            get { return warehouseStockDetailId;}
            set { warehouseStockDetailId = value; }
        }
        public System.Nullable<long> ChargeDetailId
        {
            get { return chargeDetailId;}
            set { chargeDetailId = value; }
        }
        /// <summary>
        /// The four custom fields are free-form strings, stored and returned unchanged.
        /// </summary>
        public string CustomField1
        {
            get { return customField1;}
            set { customField1 = value; }
        }
        public string CustomField2
        {
            get { return customField2; }
            set { customField2 = value;}
        }
        public string CustomField3
        {
            get { return customField3;}
            set { customField3 = value;}
        }
        public string CustomField4
        {
            get { return customField4;}
            set { customField4 = value; }
        }
    }
}
