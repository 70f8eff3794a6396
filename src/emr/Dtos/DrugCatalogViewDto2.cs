/*
 * Holds one drug catalogue row as private fields behind plain get/set properties, with no logic.
 * The row covers codes, names and search codes, units, a set of prices and costs, stock figures
 * and limits, string flags, grades and validity dates. Every numeric member is a nullable int, so
 * a value that was never loaded reads as null rather than 0. No state is shared and no call order
 * is needed.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class DrugCatalogViewDto2
    {
        /// <summary>
        /// Nullable numbers let callers tell an absent value (null) from a real 0. Arithmetic on
        /// them yields null if either side is null, so callers need a null check or a default
        /// before summing.
        /// </summary>
        private int? drugSequenceNo;
        private int? drugCatalogCode;
        /// <summary>
        /// The drug code and generic code are strings, while the catalogue code above is a nullable
        /// int, so they cannot be compared directly.
        /// </summary>
        private string drugCode;
        private string drugGenericCode;
        /// <summary>
        /// This flag is a nullable int, while the yes/no style members further down are strings, so
        /// the two are read differently.
        /// </summary>
        private int? tcmFlag;
        /// <summary>
        /// Both search codes are stored as given. Nothing derives them from drugName, so changing
        /// the name leaves them stale unless they are reset.
        /// </summary>
        private string pinyinCode;
        private string wubiCode;
        private string drugName;
        private string drugSpecification;
        private string usageInstructions;
        /// <summary>
        /// The package quantity and the units are independent values, and nothing here converts
        /// between stock, measure and dose units.
        /// </summary>
        private int? packageQuantity;
        private string stockUnit;
        private string measureUnit;
        private string inpatientDoseUnit;
        private string outpatientDoseUnit;
        /// <summary>
        /// All prices are nullable ints, so they hold only whole numbers. Any scaling to or from a
        /// fractional currency happens outside this class.
        /// </summary>
        private int? outpatientPrice;
        private int? inpatientPrice;
        private int? pharmacyPrice;
        private int? wholesalePrice;
        private int? retailPrice;
        private int? bidPrice;
        private int? purchasePrice;
        /// <summary>
        /// The average cost is not computed here. With PurchaseAmount 100 and PurchaseQuantity 4,
        /// PurchaseAverageCost stays whatever was set, not 25.
        /// </summary>
        private int? purchaseAverageCost;
        private int? purchaseAmount;
        private int? purchaseQuantity;
        private int? dailyDose;
        /// <summary>
        /// Nothing checks that the lower limit is at most the upper limit, or that StockQuantity
        /// lies between them.
        /// </summary>
        private int? stockUpperLimit;
        private int? stockLowerLimit;
        private int? stockQuantity;
        private int? stockAmount;
        private string productModel;
        /// <summary>
        /// These flags are strings with no enforced values, so any text, null or empty string is
        /// accepted.
        /// </summary>
        private string isAvailable;
        private string isBidDrug;
        private string isSkinTestRequired;
        private string dispenseMethod;
        private int? prescriptionLevel;
        private string inpatientGrade;
        private string outpatientGrade;
        private string pharmacyGrade;
        private string clinicGrade;
        private string prescriptionPosition;
        private string categoryCode;
        private string medicalInsuranceCode;
        private string dosageFormCode;
        /// <summary>
        /// Enable and disable dates are unparsed strings, and no check keeps the enable date before
        /// the disable date.
        /// </summary>
        private string enableDate;
        private string disableDate;
        private string isSpecialSpec;
        private string isSingleUse;
        /// <summary>
        /// The stock cost amount is separate from StockAmount and is not derived from it or from
        /// the purchase figures.
        /// </summary>
        private int? stockCostAmount;
        private string yfid00;
        private int? pcid00;
        private int? capacity;
        private int? validityPeriod;
        private string isDirectSale;
        private string isStopped;
        private string alternateName;
        private string drugAlias;
        private string drugNameClass;

        /// <summary>
        /// The properties pass nullable values through unchanged, so a getter returns null for any
        /// field that was never assigned.
        /// </summary>
        public int? DrugSequenceNo
        {
            get { return drugSequenceNo; }
            set { drugSequenceNo = value; }
        }

        public int? DrugCatalogCode
        {
            get { return drugCatalogCode; }
            set { drugCatalogCode = value; }
        }

        public string DrugCode
        {
            get { return drugCode; }
            set { drugCode = value; }
        }

        public string DrugGenericCode
        {
            get { return drugGenericCode; }
            set { drugGenericCode = value; }
        }

        public int? TcmFlag
        {
            get { return tcmFlag; }
            set { tcmFlag = value; }
        }

        public string PinyinCode
        {
            get { return pinyinCode; }
            set { pinyinCode = value; }
        }

        public string WubiCode
        {
            get { return wubiCode; }
            set { wubiCode = value; }
        }

        public string DrugName
        {
            get { return drugName; }
            set { drugName = value; }
        }

        public string DrugSpecification
        {
            get { return drugSpecification; }
            set { drugSpecification = value; }
        }

        public string UsageInstructions
        {
            get { return usageInstructions; }
            set { usageInstructions = value; }
        }

        public int? PackageQuantity
        {
            get { return packageQuantity; }
            set { packageQuantity = value; }
        }

        public string StockUnit
        {
            get { return stockUnit; }
            set { stockUnit = value; }
        }

        public string MeasureUnit
        {
            get { return measureUnit; }
            set { measureUnit = value; }
        }

        public string InpatientDoseUnit
        {
            get { return inpatientDoseUnit; }
            set { inpatientDoseUnit = value; }
        }

        public string OutpatientDoseUnit
        {
            get { return outpatientDoseUnit; }
            set { outpatientDoseUnit = value; }
        }

        public int? OutpatientPrice
        {
            get { return outpatientPrice; }
            set { outpatientPrice = value; }
        }

        public int? InpatientPrice
        {
            get { return inpatientPrice; }
            set { inpatientPrice = value; }
        }

        public int? PharmacyPrice
        {
            get { return pharmacyPrice; }
            set { pharmacyPrice = value; }
        }

        public int? WholesalePrice
        {
            get { return wholesalePrice; }
            set { wholesalePrice = value; }
        }

        public int? RetailPrice
        {
            get { return retailPrice; }
            set { retailPrice = value; }
        }

        public int? BidPrice
        {
            get { return bidPrice; }
            set { bidPrice = value; }
        }

        public int? PurchasePrice
        {
            get { return purchasePrice; }
            set { purchasePrice = value; }
        }

        public int? PurchaseAverageCost
        {
            get { return purchaseAverageCost; }
            set { purchaseAverageCost = value; }
        }

        public int? PurchaseAmount
        {
            get { return purchaseAmount; }
            set { purchaseAmount = value; }
        }

        public int? PurchaseQuantity
        {
            get { return purchaseQuantity; }
            set { purchaseQuantity = value; }
        }

        public int? DailyDose
        {
            get { return dailyDose; }
            set { dailyDose = value; }
        }

        public int? StockUpperLimit
        {
            get { return stockUpperLimit; }
            set { stockUpperLimit = value; }
        }

        public int? StockLowerLimit
        {
            get { return stockLowerLimit; }
            set { stockLowerLimit = value; }
        }

        public int? StockQuantity
        {
            get { return stockQuantity; }
            set { stockQuantity = value; }
        }

        public int? StockAmount
        {
            get { return stockAmount; }
            set { stockAmount = value; }
        }

        public string ProductModel
        {
            get { return productModel; }
            set { productModel = value; }
        }

        public string IsAvailable
        {
            get { return isAvailable; }
            set { isAvailable = value; }
        }

        public string IsBidDrug
        {
            get { return isBidDrug; }
            set { isBidDrug = value; }
        }

        public string IsSkinTestRequired
        {
            get { return isSkinTestRequired; }
            set { isSkinTestRequired = value; }
        }

        public string DispenseMethod
        {
            get { return dispenseMethod; }
            set { dispenseMethod = value; }
        }

        public int? PrescriptionLevel
        {
            get { return prescriptionLevel; }
            set { prescriptionLevel = value; }
        }

        public string InpatientGrade
        {
            get { return inpatientGrade; }
            set { inpatientGrade = value; }
        }

        public string OutpatientGrade
        {
            get { return outpatientGrade; }
            set { outpatientGrade = value; }
        }

        public string PharmacyGrade
        {
            get { return pharmacyGrade; }
            set { pharmacyGrade = value; }
        }

        public string ClinicGrade
        {
            get { return clinicGrade; }
            set { clinicGrade = value; }
        }

        public string PrescriptionPosition
        {
            get { return prescriptionPosition; }
            set { prescriptionPosition = value; }
        }

        public string CategoryCode
        {
            get { return categoryCode; }
            set { categoryCode = value; }
        }

        public string MedicalInsuranceCode
        {
            get { return medicalInsuranceCode; }
            set { medicalInsuranceCode = value; }
        }

        public string DosageFormCode
        {
            get { return dosageFormCode; }
            set { dosageFormCode = value; }
        }

        public string EnableDate
        {
            get { return enableDate; }
            set { enableDate = value; }
        }

        public string DisableDate
        {
            get { return disableDate; }
            set { disableDate = value; }
        }

        public string IsSpecialSpec
        {
            get { return isSpecialSpec; }
            set { isSpecialSpec = value; }
        }

        public string IsSingleUse
        {
            get { return isSingleUse; }
            set { isSingleUse = value; }
        }

        public int? StockCostAmount
        {
            get { return stockCostAmount; }
            set { stockCostAmount = value; }
        }

        public string Yfid00
        {
            get { return yfid00; }
            set { yfid00 = value; }
        }

        public int? Pcid00
        {
            get { return pcid00; }
            set { pcid00 = value; }
        }

        public int? Capacity
        {
            get { return capacity; }
            set { capacity = value; }
        }

        public int? ValidityPeriod
        {
            get { return validityPeriod; }
            set { validityPeriod = value; }
        }

        public string IsDirectSale
        {
            get { return isDirectSale; }
            set { isDirectSale = value; }
        }

        public string IsStopped
        {
            get { return isStopped; }
            set { isStopped = value; }
        }

        public string AlternateName
        {
            get { return alternateName; }
            set { alternateName = value; }
        }

        public string DrugAlias
        {
            get { return drugAlias; }
            set { drugAlias = value; }
        }

        public string DrugNameClass
        {
            get { return drugNameClass; }
            set { drugNameClass = value; }
        }
    }
}
