using System;

namespace com.obvivio.his.model.emr.Dtos
{ 

	/// <summary>
	/// HospitalChargeItemViewDto
	/// </summary>	
	[Serializable]
	public class HospitalChargeItemViewDto
	{ 
		 #region 成员变量
	    /// <summary>
	    /// This is a read-only view of a charge item. It carries a subset of the fields in
	    /// ChargeItemDto, and it is Serializable, so its field set is part of the serialized shape.
	    /// </summary>
	    private long? chargeItemId;
	    private long? sequenceNo;
	    private string itemCode;
	    private string flag;
	    /// <summary>
	    /// The pinyin and wubi codes are stored alongside the name for lookup. Nothing here
	    /// regenerates them when ItemName changes.
	    /// </summary>
	    private string pinyinCode;
	    private string wubiCode;
	    private string itemName;
	    private string unit;
	    /// <summary>
	    /// Amounts are double?, so sums can pick up binary rounding error, for example 0.1 + 0.2
	    /// gives 0.30000000000000004. Round before comparing or displaying.
	    /// </summary>
	    private double? chargeAmount;
	    private double? shareRatio;
	    /// <summary>
	    /// Nothing checks that the lower limit is at most the upper limit, or that ChargeAmount
	    /// lies between them. Null means no limit has been given.
	    /// </summary>
	    private double? chargeLowerLimit;
	    private double? chargeUpperLimit;
	    private int? outpatientInvoiceTypeId;
	    private int? inpatientInvoiceTypeId;
	    /// <summary>
	    /// The start and stop dates and times are four separate strings. A validity check has to
	    /// combine and parse them, and an empty stop value is not handled here.
	    /// </summary>
	    private string startDate;
	    private string startTime;
	    private string stopDate;
	    private string stopTime;
	    private string pricingFlag;
	    private string nationalCode;
	    private string clinicalCategory;
	    private string settlementItemName;
	    private string remark;
	    private string specification;
		#endregion
			
		#region 构造函数
		public HospitalChargeItemViewDto()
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
		/// Specification
		/// @return  the specification
		/// @since   1.0.0
		/// </summary>
		public  string Specification
		{
		   get {return this.specification;}
		   set {this.specification = value;}
		}
		#endregion
	}
}
