/*
 * Holds one row of a materials statistics listing: department, dates, material description,
 * prices, quantities and amounts, stock-in details and spare text fields. Several measures appear
 * twice, once as a double? and once as a string with the Text suffix, and the setters never derive
 * one from the other, so the caller that fills the row decides whether they agree. Every property
 * is a plain pass-through with no validation.
 */
using System;
namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// 实体类wz_temp00_DTO
	/// </summary>
	[Serializable]
	public class Wz_temp00DTO
	{
		#region Model
		private long? statId;
		private string deptName;
		private string confirmDate;
		private string materialName;
		private string materialUnit;
		/// <summary>
		/// UnitPrice is a nullable double while SalePrice further down is a string; both carry a
		/// price and are filled independently.
		/// </summary>
		private double? unitPrice;
		/// <summary>
		/// SettledQty pairs with SettledQtyText, SettledAmount with SettledAmountText, TotalQty
		/// with TotalQtyText and TotalAmount with TotalAmountText; for example, setting SettledQty
		/// to 2.5 leaves SettledQtyText null until it is set too.
		/// </summary>
		private double? settledQty;
		private double? settledAmount;
		private double? totalQty;
		private double? totalAmount;
		/// <summary>
		/// InCount has a text twin, InCountText, but InAmountText below has no numeric field beside
		/// it.
		/// </summary>
		private double? inCount;
		/// <summary>
		/// QuotaLimit has no doc comment and no text form; null means it was not set.
		/// </summary>
		private double? quotaLimit;
		private string materialAttrName;
		private string materialSpec;
		private string qualityCode;
		private string lotNo;
		private string salePrice;
		private string settledQtyText;
		private string settledAmountText;
		private string totalQtyText;
		private string totalAmountText;
		private string inCountText;
		private string inAmountText;
		/// <summary>
		/// Temp00 and the four ExtraField strings carry no fixed meaning in this class; their
		/// content depends entirely on the code that fills them.
		/// </summary>
		private string temp00;
		/// <summary>
		/// SortOrder is a long?, so rows without one read as null, and sorting code has to decide
		/// where nulls go.
		/// </summary>
		private long? sortOrder;
		private string stockInNo;
		/// <summary>
		/// ReceiptDate's doc comment gives a two-digit year pattern while ConfirmDate's gives four
		/// digits; neither is enforced, so comparing the two as text only makes sense if the caller
		/// formats both the same way.
		/// </summary>
		private string receiptDate;
		private string stockInType;
		private string receivingDeptName;
		private string materialModel;
		/// <summary>
		/// RetailStockAmount and TotalStock are separate double? values; nothing here links either
		/// one to the quantity fields.
		/// </summary>
		private double? retailStockAmount;
		/// <summary>
		/// Wzid00 is a long? with no doc comment, stored and returned as is.
		/// </summary>
		private long? wzid00;
		private string extraField1;
		private string extraField2;
		private string extraField3;
		private string extraField4;
		private double? totalStock;
		public long? StatId
		{
			set{ statId=value;}
			get{return statId;}
		}
		/// <summary>
		/// 申请部门名称
		/// </summary>
		public string DeptName
		{
			set{ deptName=value;}
			get{return deptName;}
		}
		/// <summary>
		/// 确认日期YYYY-MM-DD
		/// </summary>
		public string ConfirmDate
		{
			set{ confirmDate=value;}
			get{return confirmDate;}
		}
		/// <summary>
		/// 物资名称
		/// </summary>
		public string MaterialName
		{
			set{ materialName=value;}
			get{return materialName;}
		}
		/// <summary>
		/// 单位
		/// </summary>
		public string MaterialUnit
		{
			set{ materialUnit=value;}
			get{return materialUnit;}
		}
		/// <summary>
		/// 单价
		/// </summary>
        public double? UnitPrice
		{
			set{ unitPrice=value;}
			get{return unitPrice;}
		}
		/// <summary>
		/// 结算数量
		/// </summary>
        public double? SettledQty
		{
			set{ settledQty=value;}
			get{return settledQty;}
		}
		/// <summary>
		/// 结算金额
		/// </summary>
        public double? SettledAmount
		{
			set{ settledAmount=value;}
			get{return settledAmount;}
		}
		/// <summary>
		/// 加成数量
		/// </summary>
        public double? TotalQty
		{
			set{ totalQty=value;}
			get{return totalQty;}
		}
		/// <summary>
		/// 加成金额
		/// </summary>
        public double? TotalAmount
		{
			set{ totalAmount=value;}
			get{return totalAmount;}
		}
        public double? InCount
		{
			set{ inCount=value;}
			get{return inCount;}
		}
        public double? QuotaLimit
		{
			set{ quotaLimit=value;}
			get{return quotaLimit;}
		}
		/// <summary>
		/// 物资属性
		/// </summary>
		public string MaterialAttrName
		{
			set{ materialAttrName=value;}
			get{return materialAttrName;}
		}
		/// <summary>
		/// 物资规格
		/// </summary>
		public string MaterialSpec
		{
			set{ materialSpec=value;}
			get{return materialSpec;}
		}
		/// <summary>
		/// 物资货号
		/// </summary>
		public string QualityCode
		{
			set{ qualityCode=value;}
			get{return qualityCode;}
		}
		/// <summary>
		/// 批号
		/// </summary>
		public string LotNo
		{
			set{ lotNo=value;}
			get{return lotNo;}
		}
		/// <summary>
		/// 单价
		/// </summary>
		public string SalePrice
		{
			set{ salePrice=value;}
			get{return salePrice;}
		}
		/// <summary>
		/// 领取数量
		/// </summary>
		public string SettledQtyText
		{
			set{ settledQtyText=value;}
			get{return settledQtyText;}
		}
		/// <summary>
		/// 领取金额
		/// </summary>
		public string SettledAmountText
		{
			set{ settledAmountText=value;}
			get{return settledAmountText;}
		}
		/// <summary>
		/// 增加数量
		/// </summary>
		public string TotalQtyText
		{
			set{ totalQtyText=value;}
			get{return totalQtyText;}
		}
		public string TotalAmountText
		{
			set{ totalAmountText=value;}
			get{return totalAmountText;}
		}
		public string InCountText
		{
			set{ inCountText=value;}
			get{return inCountText;}
		}
		public string InAmountText
		{
			set{ inAmountText=value;}
			get{return inAmountText;}
		}
		public string Temp00
		{
			set{ temp00=value;}
			get{return temp00;}
		}
		/// <summary>
		/// 排序ID
		/// </summary>
        public long? SortOrder
		{
			set{ sortOrder=value;}
			get{return sortOrder;}
		}
		/// <summary>
		/// 出入库单号
		/// </summary>
		public string StockInNo
		{
			set{ stockInNo=value;}
			get{return stockInNo;}
		}
		/// <summary>
		/// 审核日期YY-MM-DD
		/// </summary>
		public string ReceiptDate
		{
			set{ receiptDate=value;}
			get{return receiptDate;}
		}
		/// <summary>
		/// 出入库类型
		/// </summary>
		public string StockInType
		{
			set{ stockInType=value;}
			get{return stockInType;}
		}
		/// <summary>
		/// 审核部门名称
		/// </summary>
		public string ReceivingDeptName
		{
			set{ receivingDeptName=value;}
			get{return receivingDeptName;}
		}
		/// <summary>
		/// 物资型号
		/// </summary>
		public string MaterialModel
		{
			set{ materialModel=value;}
			get{return materialModel;}
		}
		/// <summary>
		/// 零售金额
		/// </summary>
        public double? RetailStockAmount
		{
			set{ retailStockAmount=value;}
			get{return retailStockAmount;}
		}
		public long? Wzid00
		{
			set{ wzid00=value;}
			get{return wzid00;}
		}
		public string ExtraField1
		{
			set{ extraField1=value;}
			get{return extraField1;}
		}
		public string ExtraField2
		{
			set{ extraField2=value;}
			get{return extraField2;}
		}
		public string ExtraField3
		{
			set{ extraField3=value;}
			get{return extraField3;}
		}
		public string ExtraField4
		{
			set{ extraField4=value;}
			get{return extraField4;}
		}
        public double? TotalStock
		{
			set{ totalStock=value;}
			get{return totalStock;}
		}
		#endregion Model

	}
}
