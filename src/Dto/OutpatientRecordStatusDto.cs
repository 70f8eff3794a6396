/*
 * Holds one record's values as a plain mutable bag. Every property is a get/set pair over a
 * private field, with no validation, conversion or side effect, so whatever a caller assigns,
 * including null, comes back unchanged. Numeric identifiers are nullable value types that start as
 * null on a new instance. All dates, times and flags are strings whose format is never checked.
 * Because the type is marked [Serializable], runtime serialization writes the private fields by
 * name, so renaming a field changes the serialized shape. No equality is overridden, so two
 * instances holding identical values are still unequal under ==.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class OutpatientRecordStatusDto
    {
        ///<summary>
        ///唯一标识ID
        /// </summary>
        private Nullable<int> id;
        /// <summary>
        /// Nullable&lt;int&gt; holds values up to 2,147,483,647. A 64-bit identifier such as
        /// 3,000,000,000 can only be assigned through an explicit cast, and in an unchecked context
        /// that cast wraps it to -1,294,967,296.
        /// </summary>
        public Nullable<int> Id
        {
            set { this.id = value; }
            get { return this.id; }
        }

        ///<summary>
        ///标记
        /// </summary>
        private string flag00;
        /// <summary>
        /// No set of allowed values is enforced; the string is stored as given, so callers can
        /// still tell an empty string from null.
        /// </summary>
        public string Flag00
        {
            set { this.flag00 = value; }
            get { return this.flag00; }
        }

        private string hospitalizationNo;
        /// <summary>
        /// Kept apart from HospitalNo further down. The two strings are never compared or
        /// synchronised, so setting one leaves the other as it was.
        /// </summary>
        public string HospitalizationNo
        {
            set { this.hospitalizationNo = value; }
            get { return this.hospitalizationNo; }
        }

        ///<summary>
        ///病人姓名
        /// </summary>
        private string patientName;
        public string PatientName
        {
            set { this.patientName = value; }
            get { return this.patientName; }
        }

        ///<summary>
        ///性别
        /// </summary>
        private string gender;
        public string Gender
        {
            set { this.gender = value; }
            get { return this.gender; }
        }

        ///<summary>
        ///病人ID
        /// </summary>
        private Nullable<int> brid00;
        /// <summary>
        /// Brid00 is int? here but long? in InpatientSettlementDto and MedicalOrderDetailDto.
        /// Copying into those widens implicitly, while copying back needs an explicit cast.
        /// </summary>
        public Nullable<int> Brid00
        {
            set { this.brid00 = value; }
            get { return this.brid00; }
        }

        private Nullable<long> applicationNo;
        /// <summary>
        /// ApplicationNo and ItemId are long? while Id is int?, so these two can hold values beyond
        /// the int range without loss.
        /// </summary>
        public Nullable<long> ApplicationNo
        {
            set { this.applicationNo = value; }
            get { return this.applicationNo; }
        }

        ///<summary>
        ///诊疗项目ID
        /// </summary>
        private Nullable<long> itemId;
        public Nullable<long> ItemId
        {
            set { this.itemId = value; }
            get { return this.itemId; }
        }

        private string itemShortName;
        public string ItemShortName
        {
            set { this.itemShortName = value; }
            get { return this.itemShortName; }
        }

        private Nullable<long> requestDeptCode;
        /// <summary>
        /// RequestDeptCode is long? whereas OrderingDeptCode below is int?. Comparing them with ==
        /// lifts both to long?: the result is false when exactly one is null and true when both are
        /// null.
        /// </summary>
        public Nullable<long> RequestDeptCode
        {
            set { this.requestDeptCode = value; }
            get { return this.requestDeptCode; }
        }

        ///<summary>
        ///开单医生ID
        /// </summary>
        private Nullable<int> orderingDoctorId;
        /// <summary>
        /// HasValue stays false until a value is set. Reading .Value before then throws
        /// InvalidOperationException, while GetValueOrDefault() yields 0.
        /// </summary>
        public Nullable<int> OrderingDoctorId
        {
            set { this.orderingDoctorId = value; }
            get { return this.orderingDoctorId; }
        }

        ///<summary>
        ///开单医生姓名
        /// </summary>
        private string orderingDoctorName;
        public string OrderingDoctorName
        {
            set { this.orderingDoctorName = value; }
            get { return this.orderingDoctorName; }
        }

        ///<summary>
        ///开单科室编号
        /// </summary>
        private Nullable<int> orderingDeptCode;
        public Nullable<int> OrderingDeptCode
        {
            set { this.orderingDeptCode = value; }
            get { return this.orderingDeptCode; }
        }

        private string orderDateTime;
        /// <summary>
        /// OrderDateTime and OrderDate below are separate strings; neither is derived from the
        /// other, so each must be assigned if it is to be read.
        /// </summary>
        public string OrderDateTime
        {
            set { this.orderDateTime = value; }
            get { return this.orderDateTime; }
        }

        private string itemType;
        public string ItemType
        {
            set { this.itemType = value; }
            get { return this.itemType; }
        }

        private Nullable<int> ywid00;
        public Nullable<int> Ywid00
        {
            set { this.ywid00 = value; }
            get { return this.ywid00; }
        }

        private string orderDate;
        public string OrderDate
        {
            set { this.orderDate = value; }
            get { return this.orderDate; }
        }

        ///<summary>
        ///床号
        /// </summary>
        private string bedNo;
        public string BedNo
        {
            set { this.bedNo = value; }
            get { return this.bedNo; }
        }

        ///<summary>
        ///住院号
        /// </summary>
        private string hospitalNo;
        public string HospitalNo
        {
            set { this.hospitalNo = value; }
            get { return this.hospitalNo; }
        }

        private Nullable<int> notifierId;
        /// <summary>
        /// Arithmetic on this value uses lifted operators: NotifierId + 1 is null, not 1, when
        /// NotifierId is null.
        /// </summary>
        public Nullable<int> NotifierId
        {
            set { this.notifierId = value; }
            get { return this.notifierId; }
        }

        private string workflowCondition;
        public string WorkflowCondition
        {
            set { this.workflowCondition = value; }
            get { return this.workflowCondition; }
        }

        private string workflowContact;
        public string WorkflowContact
        {
            set { this.workflowContact = value; }
            get { return this.workflowContact; }
        }

        private string workflowTime;
        /// <summary>
        /// WorkflowTime, like every time string here, compares as text if sorted directly. Ordinal
        /// order puts "10:00" before "9:05", so only fixed-width, zero-padded values sort in time
        /// order.
        /// </summary>
        public string WorkflowTime
        {
            set { this.workflowTime = value; }
            get { return this.workflowTime; }
        }

        private Nullable<int> scydr0;
        public Nullable<int> Scydr0
        {
            set { this.scydr0 = value; }
            get { return this.scydr0; }
        }

        private Nullable<int> autoProcessorId;
        public Nullable<int> AutoProcessorId
        {
            set { this.autoProcessorId = value; }
            get { return this.autoProcessorId; }
        }

        ///<summary>
        ///住院挂号ID
        /// </summary>
        private Nullable<long> zyghid;
        /// <summary>
        /// Comparer&lt;long?&gt;.Default orders null before any value, so sorting by Zyghid lists
        /// rows without one first.
        /// </summary>
        public Nullable<long> Zyghid
        {
            set { this.zyghid = value; }
            get { return this.zyghid; }
        }

        ///<summary>
        ///发送日期
        /// </summary>
        private string messageSentDate;
        /// <summary>
        /// Date and time are split into two strings here and in the pairs that follow. A full
        /// timestamp needs both halves joined and parsed by the caller, and either half may be null
        /// on its own.
        /// </summary>
        public string MessageSentDate
        {
            set { this.messageSentDate = value; }
            get { return this.messageSentDate; }
        }

        ///<summary>
        ///发送时间
        /// </summary>
        private string messageSentTime;
        public string MessageSentTime
        {
            set { this.messageSentTime = value; }
            get { return this.messageSentTime; }
        }

        private string phoneReportDate;
        public string PhoneReportDate
        {
            set { this.phoneReportDate = value; }
            get { return this.phoneReportDate; }
        }

        private string phoneReportTime;
        public string PhoneReportTime
        {
            set { this.phoneReportTime = value; }
            get { return this.phoneReportTime; }
        }

        private Nullable<int> phoneReportUserId;
        /// <summary>
        /// PhoneReportUserId, the confirm pair and the reply and handling groups below are
        /// independent fields. Assigning one group neither clears nor fills any other.
        /// </summary>
        public Nullable<int> PhoneReportUserId
        {
            set { this.phoneReportUserId = value; }
            get { return this.phoneReportUserId; }
        }

        private string confirmDate;
        public string ConfirmDate
        {
            set { this.confirmDate = value; }
            get { return this.confirmDate; }
        }

        private string confirmTime;
        public string ConfirmTime
        {
            set { this.confirmTime = value; }
            get { return this.confirmTime; }
        }

        private Nullable<int> qrys00;
        public Nullable<int> Qrys00
        {
            set { this.qrys00 = value; }
            get { return this.qrys00; }
        }

        private string reminderFlag;
        public string ReminderFlag
        {
            set { this.reminderFlag = value; }
            get { return this.reminderFlag; }
        }

        private string handlingMethod;
        public string HandlingMethod
        {
            set { this.handlingMethod = value; }
            get { return this.handlingMethod; }
        }

        private string reviewReplyDate;
        public string ReviewReplyDate
        {
            set { this.reviewReplyDate = value; }
            get { return this.reviewReplyDate; }
        }

        private string reviewReplyTime;
        public string ReviewReplyTime
        {
            set { this.reviewReplyTime = value; }
            get { return this.reviewReplyTime; }
        }

        ///<summary>
        ///危急值处理人
        /// </summary>
        private Nullable<int> actualHandlerId;
        /// <summary>
        /// ActualHandlerId is int? while HandlingOpinion, HandleDate and HandleTime are strings. A
        /// null handler id can sit beside filled strings, since no field is checked against
        /// another.
        /// </summary>
        public Nullable<int> ActualHandlerId
        {
            set { this.actualHandlerId = value; }
            get { return this.actualHandlerId; }
        }

        ///<summary>
        ///危急值处理意见
        /// </summary>
        private string handlingOpinion;
        public string HandlingOpinion
        {
            set { this.handlingOpinion = value; }
            get { return this.handlingOpinion; }
        }

        ///<summary>
        ///危急值处理日期
        /// </summary>
        private string handleDate;
        public string HandleDate
        {
            set { this.handleDate = value; }
            get { return this.handleDate; }
        }

        ///<summary>
        ///危急值处理时间
        /// </summary>
        private string handleTime;
        public string HandleTime
        {
            set { this.handleTime = value; }
            get { return this.handleTime; }
        }

        private string outpatientFollowupFlag;
        /// <summary>
        /// Flag strings such as this one and ReminderFlag have no defined values here; any text,
        /// including null, is accepted.
        /// </summary>
        public string OutpatientFollowupFlag
        {
            set { this.outpatientFollowupFlag = value; }
            get { return this.outpatientFollowupFlag; }
        }

        private string modifiedDateTime;
        /// <summary>
        /// The other setters do not touch ModifiedDateTime; it keeps its old value until a caller
        /// assigns it.
        /// </summary>
        public string ModifiedDateTime
        {
            set { this.modifiedDateTime = value; }
            get { return this.modifiedDateTime; }
        }
    }
}
