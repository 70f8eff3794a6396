using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 药品目录视图
    /// </summary>
    [Serializable]
    public class DrugCatalogViewDto
    {
        /// <summary>
        ///药品内码 药品内码
        /// </summary>
        private Nullable<int> drugId;
        /// <summary>
        ///药品内码 药品内码
        /// </summary>
        public Nullable<int> DrugId
        {
            // Nullable int here, while AllergyRecordDto.DrugId is a nullable long.
            get { return drugId; }
            set { drugId = value; }
        }
        /// <summary>
        ///药库编码 药库编码
        /// </summary>
        private Nullable<int> warehouseCode;
        /// <summary>
        ///药库编码 药库编码
        /// </summary>
        public Nullable<int> WarehouseCode
        {
            // Nullable; null means no warehouse applies.
            get { return warehouseCode; }
            set { warehouseCode = value; }
        }
        /// <summary>
        ///药房编码 药房编码
        /// </summary>
        private Nullable<int> pharmacyCode;
        /// <summary>
        ///药房编码 药房编码
        /// </summary>
        public Nullable<int> PharmacyCode
        {
            // Nullable int; null means no pharmacy applies.
            get { return pharmacyCode; }
            set { pharmacyCode = value; }
        }
        /// <summary>
        ///药品编码 药品编码
        /// </summary>
        private string drugCode;
        /// <summary>
        ///药品编码 药品编码
        /// </summary>
        public string DrugCode
        {
            // Text code, kept apart from the numeric DrugId.
            get { return drugCode; }
            set { drugCode = value; }
        }
        /// <summary>
        ///拼音码 拼音码
        /// </summary>
        private string pinyinName;
        /// <summary>
        ///拼音码 拼音码
        /// </summary>
        public string PinyinName
        {
            // A lookup code for searching, not a display name.
            get { return pinyinName; }
            set { pinyinName = value; }
        }
        /// <summary>
        ///五笔码 五笔码
        /// </summary>
        private string wubiName;
        /// <summary>
        ///五笔码 五笔码
        /// </summary>
        public string WubiName
        {
            // A lookup code, like PinyinName.
            get { return wubiName; }
            set { wubiName = value; }
        }
        /// <summary>
        ///药品名称 药品名称
        /// </summary>
        private string drugName;
        /// <summary>
        ///药品名称 药品名称
        /// </summary>
        public string DrugName
        {
            // Generic name, kept apart from TradeName and DrugAlias.
            get { return drugName; }
            set { drugName = value; }
        }
        /// <summary>
        ///药品商品名 药品商品名
        /// </summary>
        private string tradeName;
        /// <summary>
        ///药品商品名 药品商品名
        /// </summary>
        public string TradeName
        {
            // Brand name; it may be null when only a generic name exists.
            get { return tradeName; }
            set { tradeName = value; }
        }
        /// <summary>
        ///药品规格 药品规格
        /// </summary>
        private string drugSpec;
        /// <summary>
        ///药品规格 药品规格
        /// </summary>
        public string DrugSpec
        {
            // Specification text; it is not parsed here.
            get { return drugSpec; }
            set { drugSpec = value; }
        }
        /// <summary>
        ///库存单位 库存单位
        /// </summary>
        private string stockUnit;
        /// <summary>
        ///库存单位 库存单位
        /// </summary>
        public string StockUnit
        {
            // The base unit that the conversion factors below convert from.
            get { return stockUnit; }
            set { stockUnit = value; }
        }
        /// <summary>
        ///计量单位 计量单位
        /// </summary>
        private string measureUnit;
        /// <summary>
        ///计量单位 计量单位
        /// </summary>
        public string MeasureUnit
        {
            // Target unit of ConversionFactorK.
            get { return measureUnit; }
            set { measureUnit = value; }
        }
        /// <summary>
        ///药品住院费用单位 药品住院费用单位
        /// </summary>
        private string inpatientDispenseUnit;
        /// <summary>
        ///药品住院费用单位 药品住院费用单位
        /// </summary>
        public string InpatientDispenseUnit
        {
            // Target unit of ConversionFactorZ.
            get { return inpatientDispenseUnit; }
            set { inpatientDispenseUnit = value; }
        }
        /// <summary>
        ///药品门诊费用单位 药品门诊费用单位
        /// </summary>
        private string outpatientDispenseUnit;
        /// <summary>
        ///药品门诊费用单位 药品门诊费用单位
        /// </summary>
        public string OutpatientDispenseUnit
        {
            // Target unit of ConversionFactorM.
            get { return outpatientDispenseUnit; }
            set { outpatientDispenseUnit = value; }
        }
        /// <summary>
        ///库存单位换计量单位系数 库存单位换计量单位系数
        /// </summary>
        private Nullable<int> conversionFactorK;
        /// <summary>
        ///库存单位换计量单位系数 库存单位换计量单位系数
        /// </summary>
        public Nullable<int> ConversionFactorK
        {
            // The quantity in measure units is the stock quantity times this factor; for example,
            // 2 stock units times a factor of 10 gives 20. A null or 0 factor breaks any division
            // by it.
            get { return conversionFactorK; }
            set { conversionFactorK = value; }
        }
        /// <summary>
        ///库存单位换住院费用单位 库存单位换住院费用单位
        /// </summary>
        private Nullable<int> conversionFactorZ;
        /// <summary>
        ///库存单位换住院费用单位 库存单位换住院费用单位
        /// </summary>
        public Nullable<int> ConversionFactorZ
        {
            // The inpatient billing quantity is the stock quantity times this factor; for example,
            // 3 times 20 gives 60.
            get { return conversionFactorZ; }
            set { conversionFactorZ = value; }
        }
        /// <summary>
        ///库存单位换门诊费用单位 库存单位换门诊费用单位
        /// </summary>
        private Nullable<int> conversionFactorM;
        /// <summary>
        ///库存单位换门诊费用单位 库存单位换门诊费用单位
        /// </summary>
        public Nullable<int> ConversionFactorM
        {
            // The outpatient billing quantity is the stock quantity times this factor; for
            // example, 1 times 24 gives 24.
            get { return conversionFactorM; }
            set { conversionFactorM = value; }
        }
        /// <summary>
        ///零售价 零售价
        /// </summary>
        private Nullable<int> retailPrice;
        /// <summary>
        ///零售价 零售价
        /// </summary>
        public Nullable<int> RetailPrice
        {
            // Price kept as a nullable int, so fractional amounts need a scaling convention
            // outside this class.
            get { return retailPrice; }
            set { retailPrice = value; }
        }
        /// <summary>
        ///费用的单价 费用的单价
        /// </summary>
        private string dispenseUnitPrice;
        /// <summary>
        ///费用的单价 费用的单价
        /// </summary>
        public string DispenseUnitPrice
        {
            // Unit price as a string, unlike the int prices around it, so parse it before doing
            // arithmetic.
            get { return dispenseUnitPrice; }
            set { dispenseUnitPrice = value; }
        }
        /// <summary>
        ///购进价 购进价
        /// </summary>
        private Nullable<int> purchasePrice;
        /// <summary>
        ///购进价 购进价
        /// </summary>
        public Nullable<int> PurchasePrice
        {
            // Nullable int price; null means unknown, not zero.
            get { return purchasePrice; }
            set { purchasePrice = value; }
        }
        /// <summary>
        ///成本价 成本价
        /// </summary>
        private Nullable<int> costPrice;
        /// <summary>
        ///成本价 成本价
        /// </summary>
        public Nullable<int> CostPrice
        {
            // Nullable int price, with the same scaling caveat as RetailPrice.
            get { return costPrice; }
            set { costPrice = value; }
        }
        /// <summary>
        ///实际库存数量 实际库存数量
        /// </summary>
        private Nullable<int> actualStockQty;
        /// <summary>
        ///实际库存数量 实际库存数量
        /// </summary>
        public Nullable<int> ActualStockQty
        {
            // Nullable int quantity; null means unknown, and zero means none in stock.
            get { return actualStockQty; }
            set { actualStockQty = value; }
        }
        /// <summary>
        ///药库库存数量 药库库存数量
        /// </summary>
        private Nullable<int> warehouseStockQty;
        /// <summary>
        ///药库库存数量 药库库存数量
        /// </summary>
        public Nullable<int> WarehouseStockQty
        {
            // Stock in the warehouse, kept apart from ActualStockQty.
            get { return warehouseStockQty; }
            set { warehouseStockQty = value; }
        }
        /// <summary>
        ///现有库存 现有库存
        /// </summary>
        private string currentStock;
        /// <summary>
        ///现有库存 现有库存
        /// </summary>
        public string CurrentStock
        {
            // Stock as a string, unlike the int quantities, so it must be parsed before comparing
            // with the limits.
            get { return currentStock; }
            set { currentStock = value; }
        }
        /// <summary>
        ///库存上限 库存上限
        /// </summary>
        private Nullable<int> stockUpperLimit;
        /// <summary>
        ///库存上限 库存上限
        /// </summary>
        public Nullable<int> StockUpperLimit
        {
            // Nothing checks that this is at least StockLowerLimit.
            get { return stockUpperLimit; }
            set { stockUpperLimit = value; }
        }
        /// <summary>
        ///库存下限 库存下限
        /// </summary>
        private Nullable<int> stockLowerLimit;
        /// <summary>
        ///库存下限 库存下限
        /// </summary>
        public Nullable<int> StockLowerLimit
        {
            // Lower bound for stock, compared by the consumer.
            get { return stockLowerLimit; }
            set { stockLowerLimit = value; }
        }
        /// <summary>
        ///是否可用(1-可用 0-不可用) 是否可用(1-可用 0-不可用)
        /// </summary>
        private string availableFlag;
        /// <summary>
        ///是否可用(1-可用 0-不可用) 是否可用(1-可用 0-不可用)
        /// </summary>
        public string AvailableFlag
        {
            // Per the summary, "1" means usable and "0" not; any other string or null is accepted
            // by the setter.
            get { return availableFlag; }
            set { availableFlag = value; }
        }
        /// <summary>
        ///是否皮试用药 是否皮试用药
        /// </summary>
        private string skinTestFlag;
        /// <summary>
        ///是否皮试用药 是否皮试用药
        /// </summary>
        public string SkinTestFlag
        {
            // String flag; the values are not defined here.
            get { return skinTestFlag; }
            set { skinTestFlag = value; }
        }
        /// <summary>
        ///处方级别 处方级别
        /// </summary>
        private Nullable<int> prescriptionLevel;
        /// <summary>
        ///处方级别 处方级别
        /// </summary>
        public Nullable<int> PrescriptionLevel
        {
            // Nullable int level; null means no level is set.
            get { return prescriptionLevel; }
            set { prescriptionLevel = value; }
        }
        /// <summary>
        /// String with no documented meaning; null means unset.
        /// </summary>
        private string nationalPriceLevel;
        public string NationalPriceLevel
        {
            get { return nationalPriceLevel; }
            set { nationalPriceLevel = value; }
        }
        /// <summary>
        ///门诊单价 门诊单价
        /// </summary>
        private string outpatientPriceLevel;
        /// <summary>
        ///门诊单价 门诊单价
        /// </summary>
        public string OutpatientPriceLevel
        {
            // Named as a level but documented as the outpatient unit price; it is a string, so
            // parse it before use.
            get { return outpatientPriceLevel; }
            set { outpatientPriceLevel = value; }
        }
        /// <summary>
        /// String with no documented meaning.
        /// </summary>
        private string unitPriceLevel;
        public string UnitPriceLevel
        {
            get { return unitPriceLevel; }
            set { unitPriceLevel = value; }
        }
        /// <summary>
        /// String with no documented meaning.
        /// </summary>
        private string timePriceLevel;
        public string TimePriceLevel
        {
            get { return timePriceLevel; }
            set { timePriceLevel = value; }
        }
        /// <summary>
        ///类别编码 类别编码
        /// </summary>
        private string categoryCode;
        /// <summary>
        ///类别编码 类别编码
        /// </summary>
        public string CategoryCode
        {
            // Text code with no value check.
            get { return categoryCode; }
            set { categoryCode = value; }
        }
        /// <summary>
        ///医疗类别编号 医疗类别编号
        /// </summary>
        private string medicalCategoryCode;
        /// <summary>
        ///医疗类别编号 医疗类别编号
        /// </summary>
        public string MedicalCategoryCode
        {
            // Text code, kept apart from CategoryCode.
            get { return medicalCategoryCode; }
            set { medicalCategoryCode = value; }
        }
        /// <summary>
        ///剂型编号 剂型编号
        /// </summary>
        private string dosageFormCode;
        /// <summary>
        ///剂型编号 剂型编号
        /// </summary>
        public string DosageFormCode
        {
            // Code that pairs with DosageFormName.
            get { return dosageFormCode; }
            set { dosageFormCode = value; }
        }
        /// <summary>
        ///自负比例--药品在医保/非医保适用药品表的自负比例 自负比例--药品在医保/非医保适用药品表的自负比例
        /// </summary>
        private Nullable<int> splitRatio;
        /// <summary>
        ///自负比例--药品在医保/非医保适用药品表的自负比例 自负比例--药品在医保/非医保适用药品表的自负比例
        /// </summary>
        public Nullable<int> SplitRatio
        {
            // Nullable int, so it cannot hold a fraction; the scale (for example, percent) is not
            // set here, and null means no ratio.
            get { return splitRatio; }
            set { splitRatio = value; }
        }
        /// <summary>
        ///费别编号 费别编号
        /// </summary>
        private Nullable<int> subPackageCode;
        /// <summary>
        ///费别编号 费别编号
        /// </summary>
        public Nullable<int> SubPackageCode
        {
            // Nullable int; the summary says fee type, despite the property name.
            get { return subPackageCode; }
            set { subPackageCode = value; }
        }
        /// <summary>
        ///医保类别 医保类别
        /// </summary>
        private string insuranceCategory;
        /// <summary>
        ///医保类别 医保类别
        /// </summary>
        public string InsuranceCategory
        {
            // Text here, while PrescriptionInfoDto.InsuranceCategory is a nullable int.
            get { return insuranceCategory; }
            set { insuranceCategory = value; }
        }
        /// <summary>
        ///中心类别 中心类别
        /// </summary>
        private string insuranceCenterCategory;
        /// <summary>
        ///中心类别 中心类别
        /// </summary>
        public string InsuranceCenterCategory
        {
            // String category, kept apart from InsuranceCategory.
            get { return insuranceCenterCategory; }
            set { insuranceCenterCategory = value; }
        }
        /// <summary>
        ///病人医保类型 病人医保类型
        /// </summary>
        private string insurancePatientCategory;
        /// <summary>
        ///病人医保类型 病人医保类型
        /// </summary>
        public string InsurancePatientCategory
        {
            // String; it describes the patient rather than the drug.
            get { return insurancePatientCategory; }
            set { insurancePatientCategory = value; }
        }
        /// <summary>
        ///医保类别名称 医保类别名称
        /// </summary>
        private string insuranceCategoryName;
        /// <summary>
        ///医保类别名称 医保类别名称
        /// </summary>
        public string InsuranceCategoryName
        {
            // Display text for InsuranceCategory.
            get { return insuranceCategoryName; }
            set { insuranceCategoryName = value; }
        }
        /// <summary>
        ///药品所在药房ID 药品所在药房ID
        /// </summary>
        private string yfid00;
        /// <summary>
        ///药品所在药房ID 药品所在药房ID
        /// </summary>
        public string Yfid00
        {
            // A string ID, while PharmacyCode is a nullable int; nothing keeps them in step.
            get { return yfid00; }
            set { yfid00 = value; }
        }
        /// <summary>
        ///药品用法名称 药品用法名称
        /// </summary>
        private string drugUsageName;
        /// <summary>
        ///药品用法名称 药品用法名称
        /// </summary>
        public string DrugUsageName
        {
            // Display name of the usage.
            get { return drugUsageName; }
            set { drugUsageName = value; }
        }
        /// <summary>
        ///批次ID 批次ID
        /// </summary>
        private Nullable<int> pcid00;
        /// <summary>
        ///批次ID 批次ID
        /// </summary>
        public Nullable<int> Pcid00
        {
            // Nullable int; null means no batch is tracked.
            get { return pcid00; }
            set { pcid00 = value; }
        }
        /// <summary>
        ///效期天数 效期天数
        /// </summary>
        private Nullable<int> validityDays;
        /// <summary>
        ///效期天数 效期天数
        /// </summary>
        public Nullable<int> ValidityDays
        {
            // Nullable int day count, kept apart from ValidityPeriod.
            get { return validityDays; }
            set { validityDays = value; }
        }
        /// <summary>
        ///药品使用单位 药品使用单位
        /// </summary>
        private string usageUnit;
        /// <summary>
        ///药品使用单位 药品使用单位
        /// </summary>
        public string UsageUnit
        {
            // Unit of use, kept apart from the stock, measure and billing units.
            get { return usageUnit; }
            set { usageUnit = value; }
        }
        /// <summary>
        ///常用量 常用量
        /// </summary>
        private Nullable<int> dailyDose;
        /// <summary>
        ///常用量 常用量
        /// </summary>
        public Nullable<int> DailyDose
        {
            // Nullable int, so fractional doses cannot be stored.
            get { return dailyDose; }
            set { dailyDose = value; }
        }
        /// <summary>
        ///效期 效期
        /// </summary>
        private Nullable<int> validityPeriod;
        /// <summary>
        ///效期 效期
        /// </summary>
        public Nullable<int> ValidityPeriod
        {
            // Nullable int with no unit given here.
            get { return validityPeriod; }
            set { validityPeriod = value; }
        }
        /// <summary>
        ///颜色 颜色
        /// </summary>
        private string colour;
        /// <summary>
        ///颜色 颜色
        /// </summary>
        public string Colour
        {
            // Free text.
            get { return colour; }
            set { colour = value; }
        }
        /// <summary>
        ///药品使用说明 药品使用说明
        /// </summary>
        private string indicationName;
        /// <summary>
        ///药品使用说明 药品使用说明
        /// </summary>
        public string IndicationName
        {
            // Usage instructions, despite the property name.
            get { return indicationName; }
            set { indicationName = value; }
        }
        /// <summary>
        ///备注 备注
        /// </summary>
        private string remark;
        /// <summary>
        ///备注 备注
        /// </summary>
        public string Remark
        {
            // Free text, kept apart from DrugNote.
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        ///剂型名称 剂型名称
        /// </summary>
        private string dosageFormName;
        /// <summary>
        ///剂型名称 剂型名称
        /// </summary>
        public string DosageFormName
        {
            // Display name for DosageFormCode.
            get { return dosageFormName; }
            set { dosageFormName = value; }
        }
        /// <summary>
        ///药品别名 药品别名
        /// </summary>
        private string drugAlias;
        /// <summary>
        ///药品别名 药品别名
        /// </summary>
        public string DrugAlias
        {
            // Alternative name, kept apart from DrugName and TradeName.
            get { return drugAlias; }
            set { drugAlias = value; }
        }
        /// <summary>
        ///药品名称类别 药品名称类别
        /// </summary>
        private string drugClass;
        /// <summary>
        ///药品名称类别 药品名称类别
        /// </summary>
        public string DrugClass
        {
            // String class with no value check.
            get { return drugClass; }
            set { drugClass = value; }
        }
        /// <summary>
        ///计量单位换费用单位系数 计量单位换费用单位系数
        /// </summary>
        private Nullable<int> conversionFactorF;
        /// <summary>
        ///计量单位换费用单位系数 计量单位换费用单位系数
        /// </summary>
        public Nullable<int> ConversionFactorF
        {
            // The billing quantity is the measure quantity times this factor; for example, 20
            // times 1 gives 20. A null or 0 factor breaks any division.
            get { return conversionFactorF; }
            set { conversionFactorF = value; }
        }
        /// <summary>
        ///药品备注 药品备注
        /// </summary>
        private string drugNote;
        /// <summary>
        ///药品备注 药品备注
        /// </summary>
        public string DrugNote
        {
            // Free text, kept apart from Remark.
            get { return drugNote; }
            set { drugNote = value; }
        }
        /// <summary>
        ///医保项目编号 医保项目编号
        /// </summary>
        private string insuranceItemCode;
        /// <summary>
        ///医保项目编号 医保项目编号
        /// </summary>
        public string InsuranceItemCode
        {
            // Text code used on the insurance side, kept apart from DrugCode.
            get { return insuranceItemCode; }
            set { insuranceItemCode = value; }
        }

    }
}
