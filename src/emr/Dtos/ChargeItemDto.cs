using System;

namespace com.obvivio.his.model.emr.Dtos
{ 

	/// <summary>
	/// ChargeItemDto
	/// </summary>	
	[Serializable]
	public class ChargeItemDto
	{ 
		 #region 成员变量
	    /// <summary>
	    /// This is the full charge-item record. HospitalChargeItemViewDto repeats a subset of these
	    /// fields. The class is Serializable and has no validation.
	    /// </summary>
	    private long? chargeItemId;
	    private int? feeRuleId;
	    private long? sequenceNo;
	    private string itemCode;
	    private string flag;
	    private string pinyinCode;
	    private string wubiCode;
	    private string itemName;
	    private string itemConnotation;
	    private string itemContent;
	    private string unit;
	    /// <summary>
	    /// StandardAmount and ChargeAmount are separate. Nothing derives one from the other using
	    /// PriceCoefficient, for example 50 × 1.2 = 60.
	    /// </summary>
	    private double? standardAmount;
	    private double? chargeAmount;
	    /// <summary>
	    /// Nothing checks a range for ShareRatio.
	    /// </summary>
	    private double? shareRatio;
	    /// <summary>
	    /// The charge limits are not checked against each other or against ChargeAmount. Null means
	    /// no limit has been given.
	    /// </summary>
	    private double? chargeLowerLimit;
	    private double? chargeUpperLimit;
	    private int? outpatientInvoiceTypeId;
	    private int? inpatientInvoiceTypeId;
	    /// <summary>
	    /// The validity period is held as four separate date and time strings, so it has to be
	    /// parsed before any comparison.
	    /// </summary>
	    private string startDate;
	    private string startTime;
	    private string stopDate;
	    private string stopTime;
	    private string pricingFlag;
	    private int? checkItemId;
	    private int? medicalRecordItemId;
	    private string medicalPriceLevel;
	    /// <summary>
	    /// A null coefficient is different from zero. A caller that multiplies by it has to decide
	    /// what happens when it is missing.
	    /// </summary>
	    private double? priceCoefficient;
	    /// <summary>
	    /// This flag is a string, so its allowed values are not enforced here.
	    /// </summary>
	    private string comprehensiveFlag;
	    private string specification;
	    private string manufacturer;
	    private string approvalNo;
	    private string remark;
	    private string nationalCode;
	    private int? feeCategoryId;
	    private string clinicalCategory;
	    private string settlementItemName;
	    /// <summary>
	    /// This reduction amount belongs to the item definition, separate from the reduction on
	    /// each bill line in ChargeDetailDto.
	    /// </summary>
	    private double? reductionAmount;
	    private long? supplierId;
	    /// <summary>
	    /// A null cap means no cap is recorded here.
	    /// </summary>
	    private double? reimbursementCap;
	    private string backupCode;
	    private string nationalStandardName;
		#endregion
			
		#region 构造函数
		/// <summary>
		/// The constructor leaves every field null.
		/// </summary>
		public ChargeItemDto()
		{ 
		}
		#endregion

		#region 对外属性
		/// <summary>
		/// ChargeItemId
		/// @return  the chargeItemId
		/// @since   1.0.0
		/// </summary>
		public long? ChargeItemId
		{
		   get {return this.chargeItemId;}
		   set {this.chargeItemId = value;}
		}

		/// <summary>
		/// FeeRuleId
		/// @return  the feeRuleId
		/// @since   1.0.0
		/// </summary>
		public int? FeeRuleId
		{
		   get {return this.feeRuleId;}
		   set {this.feeRuleId = value;}
		}

		/// <summary>
		/// SequenceNo
		/// @return  the sequenceNo
		/// @since   1.0.0
		/// </summary>
		public long? SequenceNo
		{
		   get {return this.sequenceNo;}
		   set {this.sequenceNo = value;}
		}

		/// <summary>
		/// ItemCode
		/// @return  the itemCode
		/// @since   1.0.0
		/// </summary>
		public  string ItemCode
		{
		   get {return this.itemCode;}
		   set {this.itemCode = value;}
		}

		/// <summary>
		/// Flag
		/// @return  the flag
		/// @since   1.0.0
		/// </summary>
		public  string Flag
		{
		   get {return this.flag;}
		   set {this.flag = value;}
		}

		/// <summary>
		/// PinyinCode
		/// @return  the pinyinCode
		/// @since   1.0.0
		/// </summary>
		public  string PinyinCode
		{
		   get {return this.pinyinCode;}
		   set {this.pinyinCode = value;}
		}

		/// <summary>
		/// WubiCode
		/// @return  the wubiCode
		/// @since   1.0.0
		/// </summary>
		public  string WubiCode
		{
		   get {return this.wubiCode;}
		   set {this.wubiCode = value;}
		}

		/// <summary>
		/// ItemName
		/// @return  the itemName
		/// @since   1.0.0
		/// </summary>
		public  string ItemName
		{
		   get {return this.itemName;}
		   set {this.itemName = value;}
		}

		/// <summary>
		/// ItemConnotation
		/// @return  the itemConnotation
		/// @since   1.0.0
		/// </summary>
		public  string ItemConnotation
		{
		   get {return this.itemConnotation;}
		   set {this.itemConnotation = value;}
		}

		/// <summary>
		/// ItemContent
		/// @return  the itemContent
		/// @since   1.0.0
		/// </summary>
		public  string ItemContent
		{
		   get {return this.itemContent;}
		   set {this.itemContent = value;}
		}

		/// <summary>
		/// Unit
		/// @return  the unit
		/// @since   1.0.0
		/// </summary>
		public  string Unit
		{
		   get {return this.unit;}
		   set {this.unit = value;}
		}

		/// <summary>
		/// StandardAmount
		/// @return  the standardAmount
		/// @since   1.0.0
		/// </summary>
		public double? StandardAmount
		{
		   get {return this.standardAmount;}
		   set {this.standardAmount = value;}
		}

		/// <summary>
		/// ChargeAmount
		/// @return  the chargeAmount
		/// @since   1.0.0
		/// </summary>
		public double? ChargeAmount
		{
		   get {return this.chargeAmount;}
		   set {this.chargeAmount = value;}
		}

		/// <summary>
		/// ShareRatio
		/// @return  the shareRatio
		/// @since   1.0.0
		/// </summary>
		public double? ShareRatio
		{
		   get {return this.shareRatio;}
		   set {this.shareRatio = value;}
		}

		/// <summary>
		/// ChargeLowerLimit
		/// @return  the chargeLowerLimit
		/// @since   1.0.0
		/// </summary>
		public double? ChargeLowerLimit
		{
		   get {return this.chargeLowerLimit;}
		   set {this.chargeLowerLimit = value;}
		}

		/// <summary>
		/// ChargeUpperLimit
		/// @return  the chargeUpperLimit
		/// @since   1.0.0
		/// </summary>
		public double? ChargeUpperLimit
		{
		   get {return this.chargeUpperLimit;}
		   set {this.chargeUpperLimit = value;}
		}

		/// <summary>
		/// OutpatientInvoiceTypeId
		/// @return  the outpatientInvoiceTypeId
		/// @since   1.0.0
		/// </summary>
		public int? OutpatientInvoiceTypeId
		{
		   get {return this.outpatientInvoiceTypeId;}
		   set {this.outpatientInvoiceTypeId = value;}
		}

		/// <summary>
		/// InpatientInvoiceTypeId
		/// @return  the inpatientInvoiceTypeId
		/// @since   1.0.0
		/// </summary>
		public int? InpatientInvoiceTypeId
		{
		   get {return this.inpatientInvoiceTypeId;}
		   set {this.inpatientInvoiceTypeId = value;}
		}

		/// <summary>
		/// StartDate
		/// @return  the startDate
		/// @since   1.0.0
		/// </summary>
		public  string StartDate
		{
		   get {return this.startDate;}
		   set {this.startDate = value;}
		}

		/// <summary>
		/// StartTime
		/// @return  the startTime
		/// @since   1.0.0
		/// </summary>
		public  string StartTime
		{
		   get {return this.startTime;}
		   set {this.startTime = value;}
		}

		/// <summary>
		/// StopDate
		/// @return  the stopDate
		/// @since   1.0.0
		/// </summary>
		public  string StopDate
		{
		   get {return this.stopDate;}
		   set {this.stopDate = value;}
		}

		/// <summary>
		/// StopTime
		/// @return  the stopTime
		/// @since   1.0.0
		/// </summary>
		public  string StopTime
		{
		   get {return this.stopTime;}
		   set {this.stopTime = value;}
		}

		/// <summary>
		/// PricingFlag
		/// @return  the pricingFlag
		/// @since   1.0.0
		/// </summary>
		public  string PricingFlag
		{
		   get {return this.pricingFlag;}
		   set {this.pricingFlag = value;}
		}

		/// <summary>
		/// CheckItemId
		/// @return  the checkItemId
		/// @since   1.0.0
		/// </summary>
		public int? CheckItemId
		{
		   get {return this.checkItemId;}
		   set {this.checkItemId = value;}
		}

		/// <summary>
		/// MedicalRecordItemId
		/// @return  the medicalRecordItemId
		/// @since   1.0.0
		/// </summary>
		public int? MedicalRecordItemId
		{
		   get {return this.medicalRecordItemId;}
		   set {this.medicalRecordItemId = value;}
		}

		/// <summary>
		/// MedicalPriceLevel
		/// @return  the medicalPriceLevel
		/// @since   1.0.0
		/// </summary>
		public  string MedicalPriceLevel
		{
		   get {return this.medicalPriceLevel;}
		   set {this.medicalPriceLevel = value;}
		}

		/// <summary>
		/// PriceCoefficient
		/// @return  the priceCoefficient
		/// @since   1.0.0
		/// </summary>
		public double? PriceCoefficient
		{
		   get {return this.priceCoefficient;}
		   set {this.priceCoefficient = value;}
		}

		/// <summary>
		/// ComprehensiveFlag
		/// @return  the comprehensiveFlag
		/// @since   1.0.0
		/// </summary>
		public  string ComprehensiveFlag
		{
		   get {return this.comprehensiveFlag;}
		   set {this.comprehensiveFlag = value;}
		}

		/// <summary>
		/// Specification
		/// @return  the specification
		/// @since   1.0.0
		/// </summary>
		public  string Specification
		{
		   get {return this.specification;}
		   set {this.specification = value;}
		}

		/// <summary>
		/// Manufacturer
		/// @return  the manufacturer
		/// @since   1.0.0
		/// </summary>
		public  string Manufacturer
		{
		   get {return this.manufacturer;}
		   set {this.manufacturer = value;}
		}

		/// <summary>
		/// ApprovalNo
		/// @return  the approvalNo
		/// @since   1.0.0
		/// </summary>
		public  string ApprovalNo
		{
		   get {return this.approvalNo;}
		   set {this.approvalNo = value;}
		}

		/// <summary>
		/// Remark
		/// @return  the remark
		/// @since   1.0.0
		/// </summary>
		public  string Remark
		{
		   get {return this.remark;}
		   set {this.remark = value;}
		}

		/// <summary>
		/// NationalCode
		/// @return  the nationalCode
		/// @since   1.0.0
		/// </summary>
		public  string NationalCode
		{
		   get {return this.nationalCode;}
		   set {this.nationalCode = value;}
		}

		/// <summary>
		/// FeeCategoryId
		/// @return  the feeCategoryId
		/// @since   1.0.0
		/// </summary>
		public int? FeeCategoryId
		{
		   get {return this.feeCategoryId;}
		   set {this.feeCategoryId = value;}
		}

		/// <summary>
		/// ClinicalCategory
		/// @return  the clinicalCategory
		/// @since   1.0.0
		/// </summary>
		public  string ClinicalCategory
		{
		   get {return this.clinicalCategory;}
		   set {this.clinicalCategory = value;}
		}

		/// <summary>
		/// SettlementItemName
		/// @return  the settlementItemName
		/// @since   1.0.0
		/// </summary>
		public  string SettlementItemName
		{
		   get {return this.settlementItemName;}
		   set {this.settlementItemName = value;}
		}

		/// <summary>
		/// ReductionAmount
		/// @return  the reductionAmount
		/// @since   1.0.0
		/// </summary>
		public double? ReductionAmount
		{
		   get {return this.reductionAmount;}
		   set {this.reductionAmount = value;}
		}

		/// <summary>
		/// SupplierId
		/// @return  the supplierId
		/// @since   1.0.0
		/// </summary>
		public long? SupplierId
		{
		   get {return this.supplierId;}
		   set {this.supplierId = value;}
		}

		/// <summary>
		/// ReimbursementCap
		/// @return  the reimbursementCap
		/// @since   1.0.0
		/// </summary>
		public double? ReimbursementCap
		{
		   get {return this.reimbursementCap;}
		   set {this.reimbursementCap = value;}
		}

		/// <summary>
		/// BackupCode
		/// @return  the backupCode
		/// @since   1.0.0
		/// </summary>
		public  string BackupCode
		{
		   get {return this.backupCode;}
		   set {this.backupCode = value;}
		}

		/// <summary>
		/// NationalStandardName
		/// @return  the nationalStandardName
		/// @since   1.0.0
		/// </summary>
		public  string NationalStandardName
		{
		   get {return this.nationalStandardName;}
		   set {this.nationalStandardName = value;}
		}
		#endregion
	}
}
