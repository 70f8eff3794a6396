using System;

namespace com.obvivio.his.model.emr.Dtos
{ 

	/// <summary>
	/// ChargeDetailDto
	/// </summary>	
	[Serializable]
	public class ChargeDetailDto
	{ 
		 #region 成员变量
	    /// <summary>
	    /// This is one itemised line on a bill. It has no validation, so the amounts are not
	    /// checked against each other. It is Serializable, so its fields form a serialized shape.
	    /// </summary>
	    private long? detailId;
	    private long? receiptNo;
	    private long? itemId;
	    private string itemName;
	    private string specification;
	    private string unit;
	    /// <summary>
	    /// Nothing enforces UnitPrice × Quantity = SubtotalAmount. For example, 12.5 × 3 should
	    /// give 37.5, but a caller can store any value.
	    /// </summary>
	    private double? unitPrice;
	    /// <summary>
	    /// Quantity is a double, so fractional amounts are allowed. Negative values are not
	    /// rejected.
	    /// </summary>
	    private double? quantity;
	    private double? subtotalAmount;
	    /// <summary>
	    /// The self-pay, public-fund, pool and private-pay amounts are set independently. Nothing
	    /// here makes them add up to the subtotal or total.
	    /// </summary>
	    private double? selfPayAmount;
	    private double? publicFundAmount;
	    private double? settledAmount;
	    /// <summary>
	    /// A reduction can be stored with no approver or reason, because nothing here requires
	    /// those fields.
	    /// </summary>
	    private double? reductionAmount;
	    private string reductionApprover;
	    private string reductionReason;
	    private string reductionNote;
	    /// <summary>
	    /// The operation and execution timestamps are each split into a date string and a time
	    /// string, with no format enforced.
	    /// </summary>
	    private string operationDate;
	    private string operationTime;
	    private string executeDate;
	    private string executeTime;
	    /// <summary>
	    /// CancelFlag and IsRegistered are strings, not bools, so any value is accepted and each
	    /// caller decides what counts as true.
	    /// </summary>
	    private string cancelFlag;
	    private string isRegistered;
	    private int? orderDepartmentId;
	    private int? doctorDepartmentId;
	    private int? orderDoctorId;
	    private int? orderWardId;
	    private int? executeDepartmentId;
	    private int? executeDoctorId;
	    private string isTemporaryPrescription;
	    private string remark;
	    /// <summary>
	    /// Nothing keeps SelfPayRatio consistent with SelfPayAmount. For example, a ratio of 0.2 on
	    /// a subtotal of 100 suggests 20, but that is never computed here.
	    /// </summary>
	    private double? selfPayRatio;
	    private double? privatePayAmount;
	    private string nationalItemCode;
	    private string categoryCode;
	    /// <summary>
	    /// The prepaid settlement id and the prepaid receipt number are separate values. Either one
	    /// can be null when no prepayment is linked.
	    /// </summary>
	    private long? prepaidSettlementId;
	    /// <summary>
	    /// TotalAmount is stored separately from SubtotalAmount, and nothing relates the two.
	    /// </summary>
	    private double? totalAmount;
	    private long? prepaidReceiptNo;
	    private string auditResult;
	    private double? poolAmount;
	    private string batchNo;
	    private string nationalStandardCode;
		#endregion
			
		#region 构造函数
		public ChargeDetailDto()
		{ 
		}
		#endregion

		#region 对外属性
		/// <summary>
		/// DetailId
		/// @return  the detailId
		/// @since   1.0.0
		/// </summary>
		public long? DetailId
		{
		   get {return this.detailId;}
		   set {this.detailId = value;}
		}

		/// <summary>
		/// ReceiptNo
		/// @return  the receiptNo
		/// @since   1.0.0
		/// </summary>
		public long? ReceiptNo
		{
		   get {return this.receiptNo;}
		   set {this.receiptNo = value;}
		}

		/// <summary>
		/// ItemId
		/// @return  the itemId
		/// @since   1.0.0
		/// </summary>
		public long? ItemId
		{
		   get {return this.itemId;}
		   set {this.itemId = value;}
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
		/// UnitPrice
		/// @return  the unitPrice
		/// @since   1.0.0
		/// </summary>
		public double? UnitPrice
		{
		   get {return this.unitPrice;}
		   set {this.unitPrice = value;}
		}

		/// <summary>
		/// Quantity
		/// @return  the quantity
		/// @since   1.0.0
		/// </summary>
		public double? Quantity
		{
		   get {return this.quantity;}
		   set {this.quantity = value;}
		}

		/// <summary>
		/// SubtotalAmount
		/// @return  the subtotalAmount
		/// @since   1.0.0
		/// </summary>
		public double? SubtotalAmount
		{
		   get {return this.subtotalAmount;}
		   set {this.subtotalAmount = value;}
		}

		/// <summary>
		/// SelfPayAmount
		/// @return  the selfPayAmount
		/// @since   1.0.0
		/// </summary>
		public double? SelfPayAmount
		{
		   get {return this.selfPayAmount;}
		   set {this.selfPayAmount = value;}
		}

		/// <summary>
		/// PublicFundAmount
		/// @return  the publicFundAmount
		/// @since   1.0.0
		/// </summary>
		public double? PublicFundAmount
		{
		   get {return this.publicFundAmount;}
		   set {this.publicFundAmount = value;}
		}

		/// <summary>
		/// SettledAmount
		/// @return  the settledAmount
		/// @since   1.0.0
		/// </summary>
		public double? SettledAmount
		{
		   get {return this.settledAmount;}
		   set {this.settledAmount = value;}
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
		/// ReductionApprover
		/// @return  the reductionApprover
		/// @since   1.0.0
		/// </summary>
		public  string ReductionApprover
		{
		   get {return this.reductionApprover;}
		   set {this.reductionApprover = value;}
		}

		/// <summary>
		/// ReductionReason
		/// @return  the reductionReason
		/// @since   1.0.0
		/// </summary>
		public  string ReductionReason
		{
		   get {return this.reductionReason;}
		   set {this.reductionReason = value;}
		}

		/// <summary>
		/// ReductionNote
		/// @return  the reductionNote
		/// @since   1.0.0
		/// </summary>
		public  string ReductionNote
		{
		   get {return this.reductionNote;}
		   set {this.reductionNote = value;}
		}

		/// <summary>
		/// OperationDate
		/// @return  the operationDate
		/// @since   1.0.0
		/// </summary>
		public  string OperationDate
		{
		   get {return this.operationDate;}
		   set {this.operationDate = value;}
		}

		/// <summary>
		/// OperationTime
		/// @return  the operationTime
		/// @since   1.0.0
		/// </summary>
		public  string OperationTime
		{
		   get {return this.operationTime;}
		   set {this.operationTime = value;}
		}

		/// <summary>
		/// ExecuteDate
		/// @return  the executeDate
		/// @since   1.0.0
		/// </summary>
		public  string ExecuteDate
		{
		   get {return this.executeDate;}
		   set {this.executeDate = value;}
		}

		/// <summary>
		/// ExecuteTime
		/// @return  the executeTime
		/// @since   1.0.0
		/// </summary>
		public  string ExecuteTime
		{
		   get {return this.executeTime;}
		   set {this.executeTime = value;}
		}

		/// <summary>
		/// CancelFlag
		/// @return  the cancelFlag
		/// @since   1.0.0
		/// </summary>
		public  string CancelFlag
		{
		   get {return this.cancelFlag;}
		   set {this.cancelFlag = value;}
		}

		/// <summary>
		/// IsRegistered
		/// @return  the isRegistered
		/// @since   1.0.0
		/// </summary>
		public  string IsRegistered
		{
		   get {return this.isRegistered;}
		   set {this.isRegistered = value;}
		}

		/// <summary>
		/// OrderDepartmentId
		/// @return  the orderDepartmentId
		/// @since   1.0.0
		/// </summary>
		public int? OrderDepartmentId
		{
		   get {return this.orderDepartmentId;}
		   set {this.orderDepartmentId = value;}
		}

		/// <summary>
		/// DoctorDepartmentId
		/// @return  the doctorDepartmentId
		/// @since   1.0.0
		/// </summary>
		public int? DoctorDepartmentId
		{
		   get {return this.doctorDepartmentId;}
		   set {this.doctorDepartmentId = value;}
		}

		/// <summary>
		/// OrderDoctorId
		/// @return  the orderDoctorId
		/// @since   1.0.0
		/// </summary>
		public int? OrderDoctorId
		{
		   get {return this.orderDoctorId;}
		   set {this.orderDoctorId = value;}
		}

		/// <summary>
		/// OrderWardId
		/// @return  the orderWardId
		/// @since   1.0.0
		/// </summary>
		public int? OrderWardId
		{
		   get {return this.orderWardId;}
		   set {this.orderWardId = value;}
		}

		/// <summary>
		/// ExecuteDepartmentId
		/// @return  the executeDepartmentId
		/// @since   1.0.0
		/// </summary>
		public int? ExecuteDepartmentId
		{
		   get {return this.executeDepartmentId;}
		   set {this.executeDepartmentId = value;}
		}

		/// <summary>
		/// ExecuteDoctorId
		/// @return  the executeDoctorId
		/// @since   1.0.0
		/// </summary>
		public int? ExecuteDoctorId
		{
		   get {return this.executeDoctorId;}
		   set {this.executeDoctorId = value;}
		}

		/// <summary>
		/// IsTemporaryPrescription
		/// @return  the isTemporaryPrescription
		/// @since   1.0.0
		/// </summary>
		public  string IsTemporaryPrescription
		{
		   get {return this.isTemporaryPrescription;}
		   set {this.isTemporaryPrescription = value;}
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
		/// SelfPayRatio
		/// @return  the selfPayRatio
		/// @since   1.0.0
		/// </summary>
		public double? SelfPayRatio
		{
		   get {return this.selfPayRatio;}
		   set {this.selfPayRatio = value;}
		}

		/// <summary>
		/// PrivatePayAmount
		/// @return  the privatePayAmount
		/// @since   1.0.0
		/// </summary>
		public double? PrivatePayAmount
		{
		   get {return this.privatePayAmount;}
		   set {this.privatePayAmount = value;}
		}

		/// <summary>
		/// NationalItemCode
		/// @return  the nationalItemCode
		/// @since   1.0.0
		/// </summary>
		public  string NationalItemCode
		{
		   get {return this.nationalItemCode;}
		   set {this.nationalItemCode = value;}
		}

		/// <summary>
		/// CategoryCode
		/// @return  the categoryCode
		/// @since   1.0.0
		/// </summary>
		public  string CategoryCode
		{
		   get {return this.categoryCode;}
		   set {this.categoryCode = value;}
		}

		/// <summary>
		/// PrepaidSettlementId
		/// @return  the prepaidSettlementId
		/// @since   1.0.0
		/// </summary>
		public long? PrepaidSettlementId
		{
		   get {return this.prepaidSettlementId;}
		   set {this.prepaidSettlementId = value;}
		}

		/// <summary>
		/// TotalAmount
		/// @return  the totalAmount
		/// @since   1.0.0
		/// </summary>
		public double? TotalAmount
		{
		   get {return this.totalAmount;}
		   set {this.totalAmount = value;}
		}

		/// <summary>
		/// PrepaidReceiptNo
		/// @return  the prepaidReceiptNo
		/// @since   1.0.0
		/// </summary>
		public long? PrepaidReceiptNo
		{
		   get {return this.prepaidReceiptNo;}
		   set {this.prepaidReceiptNo = value;}
		}

		/// <summary>
		/// AuditResult
		/// @return  the auditResult
		/// @since   1.0.0
		/// </summary>
		public  string AuditResult
		{
		   get {return this.auditResult;}
		   set {this.auditResult = value;}
		}

		/// <summary>
		/// PoolAmount
		/// @return  the poolAmount
		/// @since   1.0.0
		/// </summary>
		public double? PoolAmount
		{
		   get {return this.poolAmount;}
		   set {this.poolAmount = value;}
		}

		/// <summary>
		/// BatchNo
		/// @return  the batchNo
		/// @since   1.0.0
		/// </summary>
		public  string BatchNo
		{
		   get {return this.batchNo;}
		   set {this.batchNo = value;}
		}

		/// <summary>
		/// NationalStandardCode
		/// @return  the nationalStandardCode
		/// @since   1.0.0
		/// </summary>
		public  string NationalStandardCode
		{
		   get {return this.nationalStandardCode;}
		   set {this.nationalStandardCode = value;}
		}
		#endregion
	}
}
