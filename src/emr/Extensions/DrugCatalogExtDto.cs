/*
 * Extends the drug catalog record with pharmacy and dosage-form names, a catalog name and an
 * untyped list. It also adds prescribing and usage flags, serial numbers, a text form of the inner
 * code, and separate catalog search codes. Some fields are declared at the top and others beside
 * their own properties. Every member is a plain pass-through, and only the prescription
 * confirmation flag has a non-null starting value.
 */
using System;
using System.Collections;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class DrugCatalogExtDto : DrugCatalogDto
	{
		/// <summary>
		/// The old spec is kept apart from the inherited DrugSpec. Setting either one never copies
		/// into the other.
		/// </summary>
		private String oldDrugSpec;
		private int? pharmacyCode;
		/// <summary>
		/// ArrayList holds untyped objects and is null until assigned. Serializing an instance also
		/// requires every element in the list to be serializable.
		/// </summary>
		private ArrayList yblbList;
		private String dosageFormName;
		private String drugCatalogName;		
		/// <summary>
		/// Each new instance starts with "N" here rather than null. This is the only field in the
		/// class with a non-null initial value.
		/// </summary>
		private String prescriptionConfirmFlag = "N";
		/// <summary>
		/// This Double is non-nullable, so it reads 0.0 when unset. That differs from the inherited
		/// StockQuantity, which is double? and reads null.
		/// </summary>
		private Double hospitalStockQuantity;
		private String pharmacyName;
		/// <summary>
		/// These flags are strings with no default. A new instance holds null for each until set.
		/// </summary>
		private String isOutpatientDrug;
		private String isSinglePackDrug;
		private String isSpecialPriceDrug;
		private String isInpatientDrug;
		private String usageFlag;
		private String drugUsageMark;

		public String DrugUsageMark
		{
			get { return drugUsageMark; }
			set { drugUsageMark = value; }
		}

		public String OldDrugSpec
		{
			get { return oldDrugSpec; }
			set { oldDrugSpec = value; }
		}

		public int? PharmacyCode
		{
		    get { return pharmacyCode; }
		    set { pharmacyCode = value; }
		}

        public String PrescriptionConfirmFlag
        {
            get { return prescriptionConfirmFlag; }
            set { prescriptionConfirmFlag = value; }
        }

		public Double HospitalStockQuantity
		{
		    get { return hospitalStockQuantity; }
		    set { hospitalStockQuantity = value; }
		}
		
		public String PharmacyName
		{
			get { return pharmacyName; }
			set { pharmacyName = value; }
		}

        public String IsOutpatientDrug
        {
            get { return isOutpatientDrug; }
            set { isOutpatientDrug = value; }
        }

        public String IsSinglePackDrug
        {
            get { return isSinglePackDrug; }
            set { isSinglePackDrug = value; }
        }

        public String IsSpecialPriceDrug
        {
            get { return isSpecialPriceDrug; }
            set { isSpecialPriceDrug = value; }
        }

        public String IsInpatientDrug
        {
            get { return isInpatientDrug; }
            set { isInpatientDrug = value; }
        }

        public String UsageFlag
        {
            get { return usageFlag; }
            set { usageFlag = value; }
        }

        public String DosageFormName
        {
            get { return dosageFormName; }
            set { dosageFormName = value; }
        }

        public String DrugCatalogName
        {
            get { return drugCatalogName; }
            set { drugCatalogName = value; }
        }
        
        public ArrayList YblbList
		{
			get { return yblbList; }
			set { yblbList = value; }
		}

		/// <summary>
		/// The original serial, discontinued flag and department serial are declared beside their
		/// properties. They serialize like the fields at the top.
		/// </summary>
		private int? originalSerial;
		private String discontinuedFlag;
		
		public int? OriginalSerial
		{
			get { return originalSerial; }
			set { originalSerial = value; }
		}

		public String DiscontinuedFlag
		{
			get { return discontinuedFlag; }
			set { discontinuedFlag = value; }
		}
		
		private int? departmentSerial;
		
		public int? DepartmentSerial
		{
			get { return departmentSerial; }
			set { departmentSerial = value; }
		}

		/// <summary>
		/// This text is independent of the inherited numeric DrugInnerCode. Setting DrugInnerCode
		/// to 1001 leaves DrugInnerCodeText null unless the caller also sets it to "1001".
		/// </summary>
		private String drugInnerCodeText;

		public String DrugInnerCodeText
		{
			get { return drugInnerCodeText; }
			set { drugInnerCodeText = value; }
		}
		
		/// <summary>
		/// These catalog search codes are separate from the inherited PinyinName and WubiName, and
		/// each pair is set on its own.
		/// </summary>
		private String catalogPinyinName;

		public String CatalogPinyinName
		{
			get { return catalogPinyinName; }
			set { catalogPinyinName = value; }
		}
		
		private String catalogWubiName;

		public String CatalogWubiName
		{
			get { return catalogWubiName; }
			set { catalogWubiName = value; }
		}
		
	}
}
