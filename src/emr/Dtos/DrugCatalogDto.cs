/*
 * Holds one drug catalog record as a flat, serializable set of values. These cover codes and ids,
 * search codes, names and specs, unit names with conversion rates, prices, stock figures, grades,
 * flags and dates. Every property is a plain get/set over its own private field, with no
 * validation, defaulting or cross-field logic. Any relation between fields, such as a unit and its
 * rate or a stock quantity and its amount, is kept by whoever fills the object. Numeric fields are
 * nullable, so a value never set reads back as null rather than 0.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Runtime serialization writes the private fields below by name. Renaming or retyping a field
	/// changes the serialized shape, so data written before the change may no longer read back.
	/// </summary>
	[Serializable]
	public class DrugCatalogDto
	{
		/// <summary>
		/// The inner code is a long? while the hospital code below is an int?. Copying the first
		/// into the second needs a checked conversion, because a value above 2,147,483,647 does not
		/// fit in an int.
		/// </summary>
		private long? drugInnerCode;
		
		private int? hospitalDrugCode;
		
		/// <summary>
		/// The drug code and group code are free text. Nothing here ties them to the numeric inner
		/// code or checks their format.
		/// </summary>
		private String drugCode;
		
		private String drugGroupCode;
		
		private long? sourceDrugId;
		
		/// <summary>
		/// The pinyin and wubi search codes are stored exactly as supplied. They are not derived
		/// from drugName, so changing the name leaves them stale unless the caller also resets
		/// them.
		/// </summary>
		private String pinyinName;
		
		private String wubiName;
		
		private String drugName;
		
		private String drugSpec;
		
		private String drugUsageName;
		
		/// <summary>
		/// A null base quantity means no value was supplied. It is not zero, and arithmetic on it
		/// with lifted operators also yields null.
		/// </summary>
		private double? drugBaseQuantity;
		
		/// <summary>
		/// These unit names are independent strings. The class never converts between units; the
		/// rate fields that follow are only stored values for callers to apply.
		/// </summary>
		private String stockUnit;
		
		private String measureUnit;
		
		private String inpatientUnit;
		
		private String outpatientUnit;
		
		/// <summary>
		/// The rates are nullable doubles, so callers must handle a missing value. For example, 3
		/// multiplied by a rate of 10 gives 30, but 3 multiplied by a null rate gives null. Reading
		/// .Value on a null rate throws InvalidOperationException, so check HasValue or use
		/// GetValueOrDefault first.
		/// </summary>
		private double? stockToBaseRate;
		
		private double? inpatientToBaseRate;
		
		private double? outpatientToBaseRate;
		
		/// <summary>
		/// Prices are binary floating-point values, so sums such as 0.1 + 0.2 do not come out
		/// exactly 0.3. Callers should round before comparing or displaying totals.
		/// </summary>
		private double? wholesalePrice;
		
		private double? retailPrice;
		
		private double? bidPrice;
		
		private double? procurementPrice;
		
		private double? procurementAvgPrice;
		
		/// <summary>
		/// The procurement amount and quantity are stored separately from the procurement price. No
		/// average or total is computed here; each value is whatever the filler set.
		/// </summary>
		private double? procurementAmount;
		
		private double? procurementQuantity;
		
		private double? dispensingQuantity;
		
		/// <summary>
		/// The upper and lower stock limits are not checked against each other or against
		/// stockQuantity. An object can hold a lower limit above the upper one.
		/// </summary>
		private double? stockUpperLimit;
		
		private double? stockLowerLimit;
		
		/// <summary>
		/// The stock quantity and stock amount are set independently. Updating one leaves the other
		/// unchanged, so a caller that changes quantity must also recompute amount if the two are
		/// meant to match.
		/// </summary>
		private double? stockQuantity;
		
		private double? stockAmount;
		
		private String inventorySerial;
		
		/// <summary>
		/// These flags are held as String, not bool. The class accepts any text, including null and
		/// empty, so readers and writers must use the same encoding.
		/// </summary>
		private String isAvailableForUse;
		
		private String isBidDrug;
		
		private String isSkinTestDrug;
		
		private String forcedDispenseMode;
		
		/// <summary>
		/// The setter stores any int or null without a range check. That includes values outside
		/// the four levels documented on the property, such as 5 or -1.
		/// </summary>
		private int? prescriptionLevel;
		
		/// <summary>
		/// The grade fields are plain strings with no fixed set of values enforced here.
		/// AccessPermissionExtDto carries grade fields with the same names, which callers may
		/// compare against these.
		/// </summary>
		private String inpatientGrade;
		
		private String outpatientGrade;
		
		private String singlePackGrade;
		
		private String specialGrade;
		
		private String prescriptionPosition;
		
		private String categoryCode;
		
		private String medicalInsuranceCode;
		
		private String dosageFormCode;
		
		/// <summary>
		/// The enable and disable dates are strings, with no parsing and no check that the start
		/// precedes the stop. Ordinal text comparison orders them correctly only when every value
		/// uses the same fixed-width, year-first layout.
		/// </summary>
		private String enableDate;
		
		private String disableDate;
		
		private String isPartitionedSpec;
		
		private String singleUseFlag;
		
		private double? stockProcurementAmount;
		
		/// <summary>
		/// yfid00 is a String while pcid00 is an int?. Mapping code must keep these types as
		/// declared rather than treat the two alike.
		/// </summary>
		private String yfid00;
		
		private int? pcid00;
		
		private double? dispensingDose;
		
		private int? validDays;
		
		private String residualFlag;
		
		/// <summary>
		/// The inpatient base quantity and the two inpatient amounts are stored separately from the
		/// general stock fields. Nothing keeps them in step with stockQuantity or stockAmount.
		/// </summary>
		private double? inpatientBaseQuantity;
		
		private double? inpatientBaseAmount;
		
		private double? inpatientProcurementAmount;
		
		private String genericName;
		
		private double? prescriptionLimitPrice;
		
		private String manufacturerCode;
		
		private String isMedicalInsuranceCatalog;
		
		private String eyptym;
		
		private String englishDrugName;
		
		private String englishStockUnit;
		
		private String englishDrugSpec;
		
		/// <summary>
		/// The stock wholesale amount is separate from stockAmount and stockProcurementAmount. Each
		/// is set on its own, and no total is derived from the price fields.
		/// </summary>
		private double? stockWholesaleAmount;
		
		/// <summary>
		/// supplierId is an int? while ghsid0 further down is a String. The two are separate fields
		/// and neither is filled from the other.
		/// </summary>
		private int? supplierId;
		
		private String bidSerial;
		
		private String isPriceCapped;
		
		private String bidAgencyName;
		
		private String approvalNumber;
		
		private String minimumUnit;
		
		/// <summary>
		/// These two rates are stored next to stockToBaseRate but are not checked against it. The
		/// class does not require the minimum-to-base rate to equal the product of the other two.
		/// </summary>
		private double? minimumToStockRate;
		
		private double? minimumToBaseRate;
		
		private String byfl00;
		
		private String trackingTypeCode;
		
		private String pinyinGenericName;
		
		/// <summary>
		/// importDate and drugImportDate are two distinct strings. Setting one never sets the
		/// other.
		/// </summary>
		private String importDate;
		
		private String supplyCode;
		
		/// <summary>
		/// The tax rate is stored as given. Whether it is a fraction or a percentage is not fixed
		/// here, so callers must agree on the scale.
		/// </summary>
		private double? taxRate;
		
		private String drugNameCategory;
		
		private String imageFileName;
		
		private String isOtherDisplay;
		
		private String outpatientStockUnit;
		
		private double? firstToBaseRate;
		
		private double? usageConversion;
		
		private String usageUnit;
		
		/// <summary>
		/// cdid00 is a long?, a wider type than the int? ids elsewhere in this class.
		/// </summary>
		private long? cdid00;
		
		private String isBaseMedicine;
		
		private String cpid00;
		
		private String ghsid0;
		
		private String packageSpec;
		
		private String drugImportDate;
		
		private String remark;
		
		private int? cyllsh;
		
		/// <summary>
		/// The dose limit is numeric while the days limit is free text. Any day count has to be
		/// parsed by the caller, and the text may not be a number at all.
		/// </summary>
		private double? maxDoseLimit;
		
		private String daysLimitText;
		
		/// <summary>
		/// departmentLevel here is an int?, but AccessPermissionExtDto declares a same-named int.
		/// Copying a null from here into it needs an explicit default, for example
		/// GetValueOrDefault(), which yields 0.
		/// </summary>
		private int? departmentLevel;
		
		/// <summary>
		/// The explicit null initializer matches the default that a nullable field would get
		/// anyway. It has no further effect.
		/// </summary>
		private int? sfotc0 = null;

		/// <summary>
		/// 药品内码
		/// </summary>
		public long? DrugInnerCode
		{
		    // Every accessor pair in this class reads or writes only its own field, with no side
		    // effects. Reading never changes the object, and the order in which properties are set
		    // does not matter.
		    get { return drugInnerCode; }
		    set { drugInnerCode = value; }
		}

		public int? HospitalDrugCode
		{
		    get { return hospitalDrugCode; }
		    set { hospitalDrugCode = value; }
		}

        /// <summary>
        /// 药品编码
        /// </summary>
		public String DrugCode
		{
		    get { return drugCode; }
		    set { drugCode = value; }
		}

		public String DrugGroupCode
		{
		    get { return drugGroupCode; }
		    set { drugGroupCode = value; }
		}

		public long? SourceDrugId
		{
		    get { return sourceDrugId; }
		    set { sourceDrugId = value; }
		}

        /// <summary>
        /// 拼音码
        /// </summary>
		public String PinyinName
		{
		    get { return pinyinName; }
		    set { pinyinName = value; }
		}

        /// <summary>
        /// 五笔码
        /// </summary>
		public String WubiName
		{
		    get { return wubiName; }
		    set { wubiName = value; }
		}

        /// <summary>
        /// 药品名称
        /// </summary>
		public String DrugName
		{
		    get { return drugName; }
		    set { drugName = value; }
		}

        /// <summary>
        /// 规格
        /// </summary>
		public String DrugSpec
		{
		    get { return drugSpec; }
		    set { drugSpec = value; }
		}

		public String DrugUsageName
		{
		    get { return drugUsageName; }
		    set { drugUsageName = value; }
		}

		public double? DrugBaseQuantity
		{
		    get { return drugBaseQuantity; }
		    set { drugBaseQuantity = value; }
		}

        /// <summary>
        /// 库存单位
        /// </summary>
		public String StockUnit
		{
		    get { return stockUnit; }
		    set { stockUnit = value; }
		}

        /// <summary>
        /// 计量单位
        /// </summary>
		public String MeasureUnit
		{
		    get { return measureUnit; }
		    set { measureUnit = value; }
		}

        /// <summary>
        /// 住院发药单位
        /// </summary>
		public String InpatientUnit
		{
		    get { return inpatientUnit; }
		    set { inpatientUnit = value; }
		}

        /// <summary>
        /// 门诊发药单位
        /// </summary>
		public String OutpatientUnit
		{
		    get { return outpatientUnit; }
		    set { outpatientUnit = value; }
		}

		public double? StockToBaseRate
		{
		    get { return stockToBaseRate; }
		    set { stockToBaseRate = value; }
		}

		public double? InpatientToBaseRate
		{
		    get { return inpatientToBaseRate; }
		    set { inpatientToBaseRate = value; }
		}

		public double? OutpatientToBaseRate
		{
		    get { return outpatientToBaseRate; }
		    set { outpatientToBaseRate = value; }
		}

        /// <summary>
        /// 批发价
        /// </summary>
		public double? WholesalePrice
		{
		    get { return wholesalePrice; }
		    set { wholesalePrice = value; }
		}

        /// <summary>
        /// 零售单价
        /// </summary>
		public double? RetailPrice
		{
		    get { return retailPrice; }
		    set { retailPrice = value; }
		}

		public double? BidPrice
		{
		    get { return bidPrice; }
		    set { bidPrice = value; }
		}

		public double? ProcurementPrice
		{
		    get { return procurementPrice; }
		    set { procurementPrice = value; }
		}

		public double? ProcurementAvgPrice
		{
		    get { return procurementAvgPrice; }
		    set { procurementAvgPrice = value; }
		}

		public double? ProcurementAmount
		{
		    get { return procurementAmount; }
		    set { procurementAmount = value; }
		}

		public double? ProcurementQuantity
		{
		    get { return procurementQuantity; }
		    set { procurementQuantity = value; }
		}

		public double? DispensingQuantity
		{
		    get { return dispensingQuantity; }
		    set { dispensingQuantity = value; }
		}

        /// <summary>
        /// 库存上限
        /// </summary>
		public double? StockUpperLimit
		{
		    get { return stockUpperLimit; }
		    set { stockUpperLimit = value; }
		}

        /// <summary>
        /// 库存下限
        /// </summary>
		public double? StockLowerLimit
		{
		    get { return stockLowerLimit; }
		    set { stockLowerLimit = value; }
		}

        /// <summary>
        /// 库存数量
        /// </summary>
		public double? StockQuantity
		{
		    get { return stockQuantity; }
		    set { stockQuantity = value; }
		}

        /// <summary>
        /// 库存金额
        /// </summary>
		public double? StockAmount
		{
		    get { return stockAmount; }
		    set { stockAmount = value; }
		}

		public String InventorySerial
		{
		    get { return inventorySerial; }
		    set { inventorySerial = value; }
		}

        /// <summary>
        /// 是否可用药
        /// </summary>
		public String IsAvailableForUse
		{
		    get { return isAvailableForUse; }
		    set { isAvailableForUse = value; }
		}

		public String IsBidDrug
		{
		    get { return isBidDrug; }
		    set { isBidDrug = value; }
		}

        /// <summary>
        /// 是否皮试药
        /// </summary>
		public String IsSkinTestDrug
		{
		    get { return isSkinTestDrug; }
		    set { isSkinTestDrug = value; }
		}

        /// <summary>
        /// 强制方式
        /// </summary>
		public String ForcedDispenseMode
		{
		    get { return forcedDispenseMode; }
		    set { forcedDispenseMode = value; }
		}

        /// <summary>
        ///<p>
        /// 处方级别
        ///</p>
        ///<p>
        ///0无级别;;1黄色;;2红色;;3剧毒
        ///</p>
        /// </summary>
		public int? PrescriptionLevel
		{
		    // Returns the stored value unchanged. A caller that relies on the documented levels
		    // must itself handle null and any value outside 0 to 3.
		    get { return prescriptionLevel; }
		    set { prescriptionLevel = value; }
		}

		public String InpatientGrade
		{
		    get { return inpatientGrade; }
		    set { inpatientGrade = value; }
		}

        /// <summary>
        /// 门诊等级
        /// </summary>
		public String OutpatientGrade
		{
		    get { return outpatientGrade; }
		    set { outpatientGrade = value; }
		}

        /// <summary>
        /// 单品等级
        /// </summary>
		public String SinglePackGrade
		{
		    get { return singlePackGrade; }
		    set { singlePackGrade = value; }
		}

		public String SpecialGrade
		{
		    get { return specialGrade; }
		    set { specialGrade = value; }
		}

        /// <summary>
        /// 处方位置
        /// </summary>
		public String PrescriptionPosition
		{
		    get { return prescriptionPosition; }
		    set { prescriptionPosition = value; }
		}

        /// <summary>
        /// 类别编号
        /// </summary>
		public String CategoryCode
		{
		    get { return categoryCode; }
		    set { categoryCode = value; }
		}

		public String MedicalInsuranceCode
		{
		    get { return medicalInsuranceCode; }
		    set { medicalInsuranceCode = value; }
		}

        /// <summary>
        /// 剂型编号
        /// </summary>
		public String DosageFormCode
		{
		    get { return dosageFormCode; }
		    set { dosageFormCode = value; }
		}

        /// <summary>
        /// 起用日期
        /// </summary>
		public String EnableDate
		{
		    get { return enableDate; }
		    set { enableDate = value; }
		}

        /// <summary>
        /// 停止日期
        /// </summary>
		public String DisableDate
		{
		    get { return disableDate; }
		    set { disableDate = value; }
		}

		public String IsPartitionedSpec
		{
		    get { return isPartitionedSpec; }
		    set { isPartitionedSpec = value; }
		}

		public String SingleUseFlag
		{
		    get { return singleUseFlag; }
		    set { singleUseFlag = value; }
		}

		public double? StockProcurementAmount
		{
		    get { return stockProcurementAmount; }
		    set { stockProcurementAmount = value; }
		}

        /// <summary>
        /// 药房ID
        /// </summary>
		public String Yfid00
		{
		    get { return yfid00; }
		    set { yfid00 = value; }
		}

        /// <summary>
        /// 品次ID
        /// </summary>
		public int? Pcid00
		{
		    get { return pcid00; }
		    set { pcid00 = value; }
		}

		public double? DispensingDose
		{
		    get { return dispensingDose; }
		    set { dispensingDose = value; }
		}

		public int? ValidDays
		{
		    get { return validDays; }
		    set { validDays = value; }
		}

		public String ResidualFlag
		{
		    get { return residualFlag; }
		    set { residualFlag = value; }
		}

        /// <summary>
        /// 住院基本数量
        /// </summary>
		public double? InpatientBaseQuantity
		{
		    get { return inpatientBaseQuantity; }
		    set { inpatientBaseQuantity = value; }
		}

        /// <summary>
        /// 住院基本金额
        /// </summary>
		public double? InpatientBaseAmount
		{
		    get { return inpatientBaseAmount; }
		    set { inpatientBaseAmount = value; }
		}

		public double? InpatientProcurementAmount
		{
		    get { return inpatientProcurementAmount; }
		    set { inpatientProcurementAmount = value; }
		}

        /// <summary>
        /// 药品通用名
        /// </summary>
		public String GenericName
		{
		    get { return genericName; }
		    set { genericName = value; }
		}

		public double? PrescriptionLimitPrice
		{
		    get { return prescriptionLimitPrice; }
		    set { prescriptionLimitPrice = value; }
		}

        /// <summary>
        /// 生产厂家编号
        /// </summary>
		public String ManufacturerCode
		{
		    get { return manufacturerCode; }
		    set { manufacturerCode = value; }
		}

        /// <summary>
        /// 是否医保目录
        /// </summary>
		public String IsMedicalInsuranceCatalog
		{
		    get { return isMedicalInsuranceCatalog; }
		    set { isMedicalInsuranceCatalog = value; }
		}

        /// <summary>
        /// 英文通用药名
        /// </summary>
		public String Eyptym
		{
		    get { return eyptym; }
		    set { eyptym = value; }
		}

        /// <summary>
        /// 英文名
        /// </summary>
		public String EnglishDrugName
		{
		    get { return englishDrugName; }
		    set { englishDrugName = value; }
		}

        /// <summary>
        /// 英文库存单位
        /// </summary>
		public String EnglishStockUnit
		{
		    get { return englishStockUnit; }
		    set { englishStockUnit = value; }
		}

        /// <summary>
        /// 英文规格
        /// </summary>
		public String EnglishDrugSpec
		{
		    get { return englishDrugSpec; }
		    set { englishDrugSpec = value; }
		}

        /// <summary>
        /// 库存批发金额
        /// </summary>
		public double? StockWholesaleAmount
		{
		    get { return stockWholesaleAmount; }
		    set { stockWholesaleAmount = value; }
		}

        /// <summary>
        /// 供货单位内码
        /// </summary>
		public int? SupplierId
		{
		    get { return supplierId; }
		    set { supplierId = value; }
		}

		public String BidSerial
		{
		    get { return bidSerial; }
		    set { bidSerial = value; }
		}

		public String IsPriceCapped
		{
		    get { return isPriceCapped; }
		    set { isPriceCapped = value; }
		}

		public String BidAgencyName
		{
		    get { return bidAgencyName; }
		    set { bidAgencyName = value; }
		}

        /// <summary>
        /// 批准文号
        /// </summary>
		public String ApprovalNumber
		{
		    get { return approvalNumber; }
		    set { approvalNumber = value; }
		}

        /// <summary>
        /// 最小剂量单位
        /// </summary>
		public String MinimumUnit
		{
		    get { return minimumUnit; }
		    set { minimumUnit = value; }
		}

		public double? MinimumToStockRate
		{
		    get { return minimumToStockRate; }
		    set { minimumToStockRate = value; }
		}

		public double? MinimumToBaseRate
		{
		    get { return minimumToBaseRate; }
		    set { minimumToBaseRate = value; }
		}

        /// <summary>
        /// 病理分类
        /// </summary>
		public String Byfl00
		{
		    get { return byfl00; }
		    set { byfl00 = value; }
		}

		public String TrackingTypeCode
		{
		    get { return trackingTypeCode; }
		    set { trackingTypeCode = value; }
		}

        /// <summary>
        /// 通用名简拼码
        /// </summary>
		public String PinyinGenericName
		{
		    get { return pinyinGenericName; }
		    set { pinyinGenericName = value; }
		}

        /// <summary>
        /// 打入日期
        /// </summary>
		public String ImportDate
		{
		    get { return importDate; }
		    set { importDate = value; }
		}

		public String SupplyCode
		{
		    get { return supplyCode; }
		    set { supplyCode = value; }
		}

		public double? TaxRate
		{
		    get { return taxRate; }
		    set { taxRate = value; }
		}

		public String DrugNameCategory
		{
		    get { return drugNameCategory; }
		    set { drugNameCategory = value; }
		}

        /// <summary>
        /// 图片文件名称
        /// </summary>
		public String ImageFileName
		{
		    get { return imageFileName; }
		    set { imageFileName = value; }
		}

		public String IsOtherDisplay
		{
		    get { return isOtherDisplay; }
		    set { isOtherDisplay = value; }
		}

        /// <summary>
        /// 门诊库房单位
        /// </summary>
		public String OutpatientStockUnit
		{
		    get { return outpatientStockUnit; }
		    set { outpatientStockUnit = value; }
		}

		public double? FirstToBaseRate
		{
		    get { return firstToBaseRate; }
		    set { firstToBaseRate = value; }
		}

        /// <summary>
        /// 药用转换率
        /// </summary>
		public double? UsageConversion
		{
		    get { return usageConversion; }
		    set { usageConversion = value; }
		}

        /// <summary>
        /// 药用单位
        /// </summary>
		public String UsageUnit
		{
		    get { return usageUnit; }
		    set { usageUnit = value; }
		}

		/// <summary>
		/// The getter returns null until a value is set; there is no lazy lookup.
		/// </summary>
		public long? Cdid00
		{
		    get { return cdid00; }
		    set { cdid00 = value; }
		}

		public String IsBaseMedicine
		{
		    get { return isBaseMedicine; }
		    set { isBaseMedicine = value; }
		}

        /// <summary>
        /// 厂牌ID
        /// </summary>
		public String Cpid00
		{
		    get { return cpid00; }
		    set { cpid00 = value; }
		}

        /// <summary>
        /// 供货商ID
        /// </summary>
		public String Ghsid0
		{
		    get { return ghsid0; }
		    set { ghsid0 = value; }
		}

        /// <summary>
        /// 包装规格
        /// </summary>
		public String PackageSpec
		{
		    get { return packageSpec; }
		    set { packageSpec = value; }
		}

        /// <summary>
        /// 药品调入日期
        /// </summary>
		public String DrugImportDate
		{
		    get { return drugImportDate; }
		    set { drugImportDate = value; }
		}

        /// <summary>
        /// 备注
        /// </summary>
		public String Remark
		{
		    get { return remark; }
		    set { remark = value; }
		}

		public int? Cyllsh
		{
		    get { return cyllsh; }
		    set { cyllsh = value; }
		}

		public double? MaxDoseLimit
		{
		    get { return maxDoseLimit; }
		    set { maxDoseLimit = value; }
		}

		public String DaysLimitText
		{
		    get { return daysLimitText; }
		    set { daysLimitText = value; }
		}

		public int? DepartmentLevel
		{
		    get { return departmentLevel; }
		    set { departmentLevel = value; }
		}

        /// <summary>
        ///<p>
        /// 是否OTC药
        ///</p>
        ///<p>
        ///0否;;1是
        ///</p>
        /// </summary>
		public int? Sfotc0
		{
		    get { return sfotc0; }
		    // Any int is accepted, not just the 0 and 1 documented above, and null stays null.
		    set { sfotc0 = value; }
		}
	}
}
