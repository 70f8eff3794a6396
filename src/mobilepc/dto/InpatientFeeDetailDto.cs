/*
 * Holds one inpatient fee line as a flat serializable record: the item charged, its price and
 * quantity, how the amount splits between payers, relief details, ordering and executing staff,
 * and status flags. It has no base type. Each property stores and returns its private field, so no
 * amount is derived from another and no flag is limited to set values. Ids and money use nullable
 * types, where null means not supplied and differs from zero. Dates, times and flags are strings
 * in whatever format the filler used.
 */
using System;


namespace com.obvivio.his.model.mobilepc.dto
{
  /// <summary>
  /// ZY_FYMX00 的DTO类
  /// </summary>
  [Serializable]
  public class InpatientFeeDetailDto
  {
		    private System.Nullable<long> mxid00;
		
		public System.Nullable<long> Mxid00
		{
		set{mxid00=value;}
		get{return mxid00;}
		}
		
		    private System.Nullable<long> receiptNo;
		
		public System.Nullable<long> ReceiptNo
		{
		set{receiptNo=value;}
		get{return receiptNo;}
		}
		
		    private System.Nullable<long> itemCode;
		
		public System.Nullable<long> ItemCode
		{
		set{itemCode=value;}
		get{return itemCode;}
		}
		
		    private string itemName;
		
		public string ItemName
		{
		set{itemName=value;}
		get{return itemName;}
		}
		
		    private string itemSpec;
		
		public string ItemSpec
		{
		set{itemSpec=value;}
		get{return itemSpec;}
		}
		
		    private string itemUnit;
		
		public string ItemUnit
		{
		set{itemUnit=value;}
		get{return itemUnit;}
		}
		
		    /// <summary>
		    /// UnitPrice, Quantity and TotalAmount are independent. A UnitPrice of 2.5 and a
		    /// Quantity of 4 leave TotalAmount null until 10, or any other value, is assigned.
		    /// Keeping them consistent is up to whoever fills the record.
		    /// </summary>
		    private System.Nullable<double> unitPrice;
		
		public System.Nullable<double> UnitPrice
		{
		set{unitPrice=value;}
		get{return unitPrice;}
		}
		
		    private System.Nullable<double> quantity;
		
		public System.Nullable<double> Quantity
		{
		set{quantity=value;}
		get{return quantity;}
		}
		
		    private System.Nullable<double> totalAmount;
		
		public System.Nullable<double> TotalAmount
		{
		set{totalAmount=value;}
		get{return totalAmount;}
		}
		
		    /// <summary>
		    /// SelfPayAmount, PublicFundAmount, ChargedAmount and ReliefAmount are separate
		    /// nullable doubles. Nothing checks that they add up to TotalAmount or that any of them
		    /// is non-negative.
		    /// </summary>
		    private System.Nullable<double> selfPayAmount;
		
		public System.Nullable<double> SelfPayAmount
		{
		set{selfPayAmount=value;}
		get{return selfPayAmount;}
		}
		
		    private System.Nullable<double> publicFundAmount;
		
		public System.Nullable<double> PublicFundAmount
		{
		set{publicFundAmount=value;}
		get{return publicFundAmount;}
		}
		
		    private System.Nullable<double> chargedAmount;
		
		public System.Nullable<double> ChargedAmount
		{
		set{chargedAmount=value;}
		get{return chargedAmount;}
		}
		
		    private System.Nullable<double> reliefAmount;
		
		public System.Nullable<double> ReliefAmount
		{
		set{reliefAmount=value;}
		get{return reliefAmount;}
		}
		
		    /// <summary>
		    /// Approver, reason and remark are set independently of ReliefAmount. A null or zero
		    /// relief amount can therefore still carry relief text.
		    /// </summary>
		    private string reliefApprover;
		
		public string ReliefApprover
		{
		set{reliefApprover=value;}
		get{return reliefApprover;}
		}
		
		    private string reliefReason;
		
		public string ReliefReason
		{
		set{reliefReason=value;}
		get{return reliefReason;}
		}
		
		    private string reliefRemark;
		
		public string ReliefRemark
		{
		set{reliefRemark=value;}
		get{return reliefRemark;}
		}
		
		    /// <summary>
		    /// OperateDate and OperateTime are separate strings, as are ExecDate and ExecTime.
		    /// Nothing joins them into one timestamp or checks their format.
		    /// </summary>
		    private string operateDate;
		
		public string OperateDate
		{
		set{operateDate=value;}
		get{return operateDate;}
		}

        private string operateTime;

        public string OperateTime
        {
            set { operateTime = value; }
            get { return operateTime; }
        }
		
		    private string execDate;
		
		public string ExecDate
		{
		set{execDate=value;}
		get{return execDate;}
		}
		
		    private string execTime;
		
		public string ExecTime
		{
		set{execTime=value;}
		get{return execTime;}
		}
		
		    /// <summary>
		    /// IsPosted, CancelFlag and IsTempPrescription are strings rather than bools. Any text
		    /// is accepted, and each is null until set.
		    /// </summary>
		    private string isPosted;
		
		public string IsPosted
		{
		set{isPosted=value;}
		get{return isPosted;}
		}
		
		    private string cancelFlag;
		
		public string CancelFlag
		{
		set{cancelFlag=value;}
		get{return cancelFlag;}
		}
		    /// <summary>
		    /// Department, doctor and ward ids are nullable ints, where null means unset and
		    /// differs from 0. No id is checked against the others.
		    /// </summary>
		    private System.Nullable<int> orderDeptId;
		
		public System.Nullable<int> OrderDeptId
		{
		set{orderDeptId=value;}
		get{return orderDeptId;}
		}
		
		    private System.Nullable<int> ysks00;
		
		public System.Nullable<int> Ysks00
		{
		set{ysks00=value;}
		get{return ysks00;}
		}
		
		    private System.Nullable<int> orderDoctorId;
		
		public System.Nullable<int> OrderDoctorId
		{
		set{orderDoctorId=value;}
		get{return orderDoctorId;}
		}
		
		    private System.Nullable<int> orderWardId;
		
		public System.Nullable<int> OrderWardId
		{
		set{orderWardId=value;}
		get{return orderWardId;}
		}
		
		    private System.Nullable<int> execDeptId;
		
		public System.Nullable<int> ExecDeptId
		{
		set{execDeptId=value;}
		get{return execDeptId;}
		}
		
		    private System.Nullable<int> execDoctorId;
		
		public System.Nullable<int> ExecDoctorId
		{
		set{execDoctorId=value;}
		get{return execDoctorId;}
		}
		
		    private string isTempPrescription;
		
		public string IsTempPrescription
		{
		set{isTempPrescription=value;}
		get{return isTempPrescription;}
		}
		
		    private string remark;
		
		public string Remark
		{
		set{remark=value;}
		get{return remark;}
        }

        /// <summary>
        /// No range is enforced, and nothing applies the ratio to TotalAmount. A ratio of 0.2 on a
        /// total of 10 does not set SelfPayAmount to 2 unless the caller does so.
        /// </summary>
        private System.Nullable<double> selfPayRatio;
		
		public System.Nullable<double> SelfPayRatio
		{
		set{selfPayRatio=value;}
		get{return selfPayRatio;}
		}
        private string nationalCode;

        public string NationalCode
        {
            set { nationalCode = value; }
            get { return nationalCode; }
        }
        private string chargeCategory;

        public string ChargeCategory
        {
            set { chargeCategory = value; }
            get { return chargeCategory; }
        }

        /// <summary>
        /// FullSelfPayAmount and PoolAmount are further independent amounts. Neither is derived
        /// from the other split amounts above.
        /// </summary>
        private System.Nullable<double> fullSelfPayAmount;

        public System.Nullable<double> FullSelfPayAmount
        {
            get { return fullSelfPayAmount; }
            set { fullSelfPayAmount = value; }
        }

        private string batchNo;

        public string BatchNo
        {
            get { return batchNo; }
            set { batchNo = value; }
        }

        private System.Nullable<double> poolAmount;

        public System.Nullable<double> PoolAmount
        {
            get { return poolAmount; }
            set { poolAmount = value; }
        }
        private string flag00;

        public string Flag00
        {
            get { return flag00; }
            set { flag00 = value; }
        }

        private System.Nullable<long> djid00;

        public System.Nullable<long> Djid00
        {
            get { return djid00; }
            set { djid00 = value; }
        }

        /// <summary>
        /// ChargedId is a nullable long kept apart from ChargedAmount. Setting one never affects
        /// the other.
        /// </summary>
        private System.Nullable<long> chargedId;

        public System.Nullable<long> ChargedId
        {
            get { return chargedId; }
            set { chargedId = value; }
        }

        private string reviewResult;

        public string ReviewResult
        {
            get { return reviewResult; }
            set { reviewResult = value; }
        }

        private System.Nullable<int> doctorGroupId;

        public System.Nullable<int> DoctorGroupId
        {
            get { return doctorGroupId; }
            set { doctorGroupId = value; }
        }
        /// <summary>
        /// OrderItemName and MergedItemName are separate from ItemName. Nothing copies between
        /// them, so each stays null until assigned.
        /// </summary>
        private string orderItemName;

        public string OrderItemName
        {
            get { return orderItemName; }
            set { orderItemName = value; }
        }
        private System.Nullable<int> patientDeptId;

        public System.Nullable<int> PatientDeptId
        {
            get { return patientDeptId; }
            set { patientDeptId = value; }
        }
        private System.Nullable<long> omxid0;

        public System.Nullable<long> Omxid0
        {
            get { return omxid0; }
            set { omxid0 = value; }
        }
        private string mergedItemName;
        public string MergedItemName
        {
            get { return mergedItemName; }
            set { mergedItemName = value; }
        }
        /// <summary>
        /// A nullable long that is null until set. It is not linked to or checked against any other
        /// id in this record.
        /// </summary>
        private System.Nullable<long> transferInAdmissionId;

        public System.Nullable<long> TransferInAdmissionId
        {
            get { return transferInAdmissionId; }
            set { transferInAdmissionId = value; }
        }	
		
  }
}
