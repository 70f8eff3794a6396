/*
 * Carries one drug's catalogue, stock and pricing data between layers as a serializable bag of
 * get/set properties with no logic or validation. Identity fields come first: the id, codes,
 * pinyin and wubi mnemonics, and names. Units and their integer conversion factors follow, then
 * prices, stock quantities and limits, flags, category numbers, insurance categories and display
 * extras. No property depends on another; for example, changing PharmacyStockQty leaves
 * ActualStockQty and StockStatus as they were. Nullable numbers and every string read null until
 * set.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class DrugInfoDto
	{
		/// <summary>
		/// Nullable long, so zero and an unset id are distinct: a fresh instance reads null, not 0.
		/// </summary>
		private long? drugId; // 药品内码
		/// <summary>
		/// Warehouse and pharmacy numbers are int?, while Yfid00 below is a string, so comparing
		/// them needs an explicit conversion.
		/// </summary>
		private int? drugWarehouseNo; // 本库存药库编码
		private int? pharmacyNo; // 本库存药房编码
		private String drugCode; // 药品编码
		/// <summary>
		/// Mnemonic strings are stored exactly as set; nothing here derives them from DrugName.
		/// </summary>
		private String pinyinName; // 拼音助记码
		private String wubiName; // 五笔助记码
		/// <summary>
		/// DrugName, DrugTradeName and DrugAliasName are separate strings; none falls back to
		/// another when null.
		/// </summary>
		private String drugName; // 药品名称
		private String drugTradeName; // 药品商品名称
		private String drugSpec; // 药品规格
		/// <summary>
		/// Unit names are plain strings; the stock, inpatient and outpatient units have integer
		/// factors below, and no code here ties a name to its factor.
		/// </summary>
		private String stockUnit; // 库存单位
		private String measureUnit; // 计量单位
		private String inpatientDispenseUnit; // 住院发药单位
		private String outpatientDispenseUnit; // 门诊发药单位
		/// <summary>
		/// Conversion factors are int?, so only whole-number ratios fit: a ratio such as 2.5 cannot
		/// be held, and a null factor means none was set.
		/// </summary>
		private int? stockConvertFactor; // 药库单位转进位
		private int? inpatientConvertFactor; // 住院单位转进位
		private int? outpatientConvertFactor; // 门诊单位转进位
		/// <summary>
		/// Prices are split across types: RetailPrice and PurchasePrice are int?, while
		/// DispensePrice and the four price-level properties are strings, so arithmetic on the
		/// string ones needs parsing first.
		/// </summary>
		private int? retailPrice;
		private String dispensePrice; // 收费单价
		private int? purchasePrice;
		private int? commonDose;
		/// <summary>
		/// Stock figures are independent int? values; nothing here keeps either quantity between
		/// StockLowerLimit and StockUpperLimit, or relates StockStatus to them.
		/// </summary>
		private int? actualStockQty; // 院总库存量
		private int? pharmacyStockQty;
		private String stockStatus;
		private int? stockUpperLimit; // 库存数量上限
		private int? stockLowerLimit; // 库存数量下限
		/// <summary>
		/// Yes/no facts such as this one and IsSkinTest are strings rather than bool, so callers
		/// must compare against the exact text the data source uses; null means unset.
		/// </summary>
		private String isOutpatientAllowed;
		private String isSkinTest; // 是否皮试药物
		/// <summary>
		/// PrescriptionLevel is a nullable int with no range check here.
		/// </summary>
		private int? prescriptionLevel; // 基本药物处方级别
		private String officialPriceLevel;
		private String outpatientPriceLevel; // 门诊单价
		private String specialPriceLevel;
		private String actualPriceLevel;
		/// <summary>
		/// Category and dosage-form numbers are strings, so leading zeros survive and comparison is
		/// textual, not numeric.
		/// </summary>
		private String itemCategoryNo; // 类别编号
		private String drugCategoryNo; // 药品类别编号
		private String dosageFormNo; // 剂型编号
		/// <summary>
		/// SelfPayRatio is an int?, so it holds whole numbers only; this class does not fix the
		/// scale it uses.
		/// </summary>
		private int? selfPayRatio; // 药品自负比例
		private int? prescriptionGroupNo;
		private String insuranceCategory; // 药品医保类别
		/// <summary>
		/// Ybzxlb and Yblbmc are free strings set independently; nothing checks one against the
		/// other.
		/// </summary>
		private String ybzxlb; // 医保中心类别编码
        private String yblbmc; // 医保类别名称
		private String yfid00; // YFID00
        /// <summary>
        /// PharmacyName is not derived from PharmacyNo or Yfid00; all three are set independently.
        /// </summary>
        private String pharmacyName;
		private int? pcid00; // 费用分布编号
		/// <summary>
		/// ExpiryDays and ExpiryQuantity are separate int? values with no link or computed check
		/// between them.
		/// </summary>
		private int? expiryDays; // 药品有效期
		private String dosageTimeUnit;
		private int? defaultDailyQty;
		private int? expiryQuantity; // 临近有效期数
		/// <summary>
		/// Colour is free text; no format is enforced.
		/// </summary>
		private String colour; // 颜色
		private String usageInstruction;
		private String remark; // 备注
		private String dosageFormName;
		private String drugAliasName;
		private String drugCategoryName;
		/// <summary>
		/// CustomConvertFactor and BaseUnitConvertFactor are int? like the other factors, so the
		/// same whole-number limit applies.
		/// </summary>
		private int? customConvertFactor;
		private String drugNote;
		private String drugClassification;
		private String baseDoseUnit;
		private int? baseUnitConvertFactor;
		private String drugPackageUnit;
		/// <summary>
		/// ExecuteTimeLevel and TotalDrugQty are plain int? values; TotalDrugQty is not computed
		/// from the stock fields above.
		/// </summary>
		private int? executeTimeLevel;
		private int? totalDrugQty;

		public long? DrugId {
			get {
				return drugId;
			}
			set {
				drugId = value;
			}
		}

		public int? DrugWarehouseNo {
			get {
				return drugWarehouseNo;
			}
			set {
				drugWarehouseNo = value;
			}
		}

		public int? PharmacyNo {
			get {
				return pharmacyNo;
			}
			set {
				pharmacyNo = value;
			}
		}

		public String DrugCode {
			get {
				return drugCode;
			}
			set {
				drugCode = value;
			}
		}

		public String PinyinName {
			get {
				return pinyinName;
			}
			set {
				pinyinName = value;
			}
		}

		public String WubiName {
			get {
				return wubiName;
			}
			set {
				wubiName = value;
			}
		}

		public String DrugName {
			get {
				return drugName;
			}
			set {
				drugName = value;
			}
		}

		public String DrugTradeName {
			get {
				return drugTradeName;
			}
			set {
				drugTradeName = value;
			}
		}

		public String DrugSpec {
			get {
				return drugSpec;
			}
			set {
				drugSpec = value;
			}
		}

		public String StockUnit {
			get {
				return stockUnit;
			}
			set {
				stockUnit = value;
			}
		}

		public String MeasureUnit {
			get {
				return measureUnit;
			}
			set {
				measureUnit = value;
			}
		}

		public String InpatientDispenseUnit {
			get {
				return inpatientDispenseUnit;
			}
			set {
				inpatientDispenseUnit = value;
			}
		}

		public String OutpatientDispenseUnit {
			get {
				return outpatientDispenseUnit;
			}
			set {
				outpatientDispenseUnit = value;
			}
		}

		public int? StockConvertFactor {
			get {
				return stockConvertFactor;
			}
			set {
				stockConvertFactor = value;
			}
		}

		public int? InpatientConvertFactor {
			get {
				return inpatientConvertFactor;
			}
			set {
				inpatientConvertFactor = value;
			}
		}

		public int? OutpatientConvertFactor {
			get {
				return outpatientConvertFactor;
			}
			set {
				outpatientConvertFactor = value;
			}
		}

		public int? RetailPrice {
			get {
				return retailPrice;
			}
			set {
				retailPrice = value;
			}
		}

		public String DispensePrice {
			get {
				return dispensePrice;
			}
			set {
				dispensePrice = value;
			}
		}

		public int? PurchasePrice {
			get {
				return purchasePrice;
			}
			set {
				purchasePrice = value;
			}
		}

		public int? CommonDose {
			get {
				return commonDose;
			}
			set {
				commonDose = value;
			}
		}

		public int? ActualStockQty {
			get {
				return actualStockQty;
			}
			set {
				actualStockQty = value;
			}
		}

		public int? PharmacyStockQty {
			get {
				return pharmacyStockQty;
			}
			set {
				pharmacyStockQty = value;
			}
		}

		public String StockStatus {
			get {
				return stockStatus;
			}
			set {
				stockStatus = value;
			}
		}

		public int? StockUpperLimit {
			get {
				return stockUpperLimit;
			}
			set {
				stockUpperLimit = value;
			}
		}

		public int? StockLowerLimit {
			get {
				return stockLowerLimit;
			}
			set {
				stockLowerLimit = value;
			}
		}

		public String IsOutpatientAllowed {
			get {
				return isOutpatientAllowed;
			}
			set {
				isOutpatientAllowed = value;
			}
		}

		public String IsSkinTest {
			get {
				return isSkinTest;
			}
			set {
				isSkinTest = value;
			}
		}

		public int? PrescriptionLevel {
			get {
				return prescriptionLevel;
			}
			set {
				prescriptionLevel = value;
			}
		}

		public String OfficialPriceLevel {
			get {
				return officialPriceLevel;
			}
			set {
				officialPriceLevel = value;
			}
		}

		public String OutpatientPriceLevel {
			get {
				return outpatientPriceLevel;
			}
			set {
				outpatientPriceLevel = value;
			}
		}

		public String SpecialPriceLevel {
			get {
				return specialPriceLevel;
			}
			set {
				specialPriceLevel = value;
			}
		}

		public String ActualPriceLevel {
			get {
				return actualPriceLevel;
			}
			set {
				actualPriceLevel = value;
			}
		}

		public String ItemCategoryNo {
			get {
				return itemCategoryNo;
			}
			set {
				itemCategoryNo = value;
			}
		}

		public String DrugCategoryNo {
			get {
				return drugCategoryNo;
			}
			set {
				drugCategoryNo = value;
			}
		}

		public String DosageFormNo {
			get {
				return dosageFormNo;
			}
			set {
				dosageFormNo = value;
			}
		}

		public int? SelfPayRatio {
			get {
				return selfPayRatio;
			}
			set {
				selfPayRatio = value;
			}
		}

		public int? PrescriptionGroupNo {
			get {
				return prescriptionGroupNo;
			}
			set {
				prescriptionGroupNo = value;
			}
		}

		public String InsuranceCategory {
			get {
				return insuranceCategory;
			}
			set {
				insuranceCategory = value;
			}
		}

		public String Ybzxlb {
			get {
				return ybzxlb;
			}
			set {
				ybzxlb = value;
			}
		}

		public String Yblbmc {
			get {
				return yblbmc;
			}
			set {
				yblbmc = value;
			}
		}

		public String Yfid00 {
			get {
				return yfid00;
			}
			set {
				yfid00 = value;
			}
		}

		public String PharmacyName {
			get {
				return pharmacyName;
			}
			set {
				pharmacyName = value;
			}
		}

		public int? Pcid00 {
			get {
				return pcid00;
			}
			set {
				pcid00 = value;
			}
		}

		public int? ExpiryDays {
			get {
				return expiryDays;
			}
			set {
				expiryDays = value;
			}
		}

		public String DosageTimeUnit {
			get {
				return dosageTimeUnit;
			}
			set {
				dosageTimeUnit = value;
			}
		}

		public int? DefaultDailyQty {
			get {
				return defaultDailyQty;
			}
			set {
				defaultDailyQty = value;
			}
		}

		public int? ExpiryQuantity {
			get {
				return expiryQuantity;
			}
			set {
				expiryQuantity = value;
			}
		}

		public String Colour {
			get {
				return colour;
			}
			set {
				colour = value;
			}
		}

		public String UsageInstruction {
			get {
				return usageInstruction;
			}
			set {
				usageInstruction = value;
			}
		}

		public String Remark {
			get {
				return remark;
			}
			set {
				remark = value;
			}
		}

		public String DosageFormName {
			get {
				return dosageFormName;
			}
			set {
				dosageFormName = value;
			}
		}

		public String DrugAliasName {
			get {
				return drugAliasName;
			}
			set {
				drugAliasName = value;
			}
		}

		public String DrugCategoryName {
			get {
				return drugCategoryName;
			}
			set {
				drugCategoryName = value;
			}
		}

		public int? CustomConvertFactor {
			get {
				return customConvertFactor;
			}
			set {
				customConvertFactor = value;
			}
		}

		public String DrugNote {
			get {
				return drugNote;
			}
			set {
				drugNote = value;
			}
		}

		public String DrugClassification {
			get {
				return drugClassification;
			}
			set {
				drugClassification = value;
			}
		}

		public String BaseDoseUnit {
			get {
				return baseDoseUnit;
			}
			set {
				baseDoseUnit = value;
			}
		}

		public int? BaseUnitConvertFactor {
			get {
				return baseUnitConvertFactor;
			}
			set {
				baseUnitConvertFactor = value;
			}
		}

		public String DrugPackageUnit {
			get {
				return drugPackageUnit;
			}
			set {
				drugPackageUnit = value;
			}
		}

		public int? ExecuteTimeLevel {
			get {
				return executeTimeLevel;
			}
			set {
				executeTimeLevel = value;
			}
		}

		public int? TotalDrugQty {
			get {
				return totalDrugQty;
			}
			set {
				totalDrugQty = value;
			}
		}
	}
}
