/*
 * Holds one record as mutable properties that mix long? identifiers, int? codes, double? amounts
 * and date and time strings. Access is through plain get/set pairs with no validation or derived
 * values. ActualDays, BilledDays and DeptDays are never computed from the start and end fields,
 * and TotalAmount and FundAmount are not checked against each other. The class is [Serializable],
 * so renaming a private field changes its serialized form.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    ///<summary>
    /// 转入转出记录表数据传输对象
    /// </summary>
    [Serializable]
    public class InpatientSettlementDto
    {
        ///<summary>
        ///id
        /// </summary>
        private Nullable<long> recordId;
        /// <summary>
        /// RecordId has the same type (long?) as MedicalOrderDetailDto.RecordId, so values copy
        /// across without conversion.
        /// </summary>
        public Nullable<long> RecordId
        {
            set { this.recordId = value; }
            get { return this.recordId; }
        }

        ///<summary>
        ///挂号号
        /// </summary>
        private string registrationNo;
        public string RegistrationNo
        {
            set { this.registrationNo = value; }
            get { return this.registrationNo; }
        }

        ///<summary>
        ///病案流水号
        /// </summary>
        private Nullable<long> brid00;
        /// <summary>
        /// Brid00 is long? here but int? in OutpatientRecordStatusDto. Assigning from there widens
        /// implicitly, but assigning to there needs an explicit cast, which wraps values above
        /// 2,147,483,647 in an unchecked context.
        /// </summary>
        public Nullable<long> Brid00
        {
            set { this.brid00 = value; }
            get { return this.brid00; }
        }

        ///<summary>
        ///住院流水号
        /// </summary>
        private Nullable<long> admissionId;
        public Nullable<long> AdmissionId
        {
            set { this.admissionId = value; }
            get { return this.admissionId; }
        }

        ///<summary>
        ///开始日期
        /// </summary>
        private string deptStartDate;
        /// <summary>
        /// Start and end are each split into date and time strings. Any span between them must be
        /// parsed by the caller, and unless the format is fixed-width, string comparison does not
        /// give time order.
        /// </summary>
        public string DeptStartDate
        {
            set { this.deptStartDate = value; }
            get { return this.deptStartDate; }
        }

        ///<summary>
        ///开始时间
        /// </summary>
        private string deptStartTime;
        public string DeptStartTime
        {
            set { this.deptStartTime = value; }
            get { return this.deptStartTime; }
        }

        ///<summary>
        ///结束日期
        /// </summary>
        private string settleDate;
        public string SettleDate
        {
            set { this.settleDate = value; }
            get { return this.settleDate; }
        }

        ///<summary>
        ///结束时间
        /// </summary>
        private string settleTime;
        public string SettleTime
        {
            set { this.settleTime = value; }
            get { return this.settleTime; }
        }

        private Nullable<long> transferAdmissionId;
        public Nullable<long> TransferAdmissionId
        {
            set { this.transferAdmissionId = value; }
            get { return this.transferAdmissionId; }
        }

        ///<summary>
        ///转科方式
        /// </summary>
        private string settleMethod;
        public string SettleMethod
        {
            set { this.settleMethod = value; }
            get { return this.settleMethod; }
        }

        ///<summary>
        ///转科原因
        /// </summary>
        private string settleReason;
        public string SettleReason
        {
            set { this.settleReason = value; }
            get { return this.settleReason; }
        }

        ///<summary>
        ///住院费用
        /// </summary>
        private Nullable<double> totalAmount;
        /// <summary>
        /// Amounts are binary floating point: 0.1 + 0.2 evaluates to 0.30000000000000004, so
        /// comparing a computed sum with a stored total using == can fail.
        /// </summary>
        public Nullable<double> TotalAmount
        {
            set { this.totalAmount = value; }
            get { return this.totalAmount; }
        }

        ///<summary>
        ///自付金额
        /// </summary>
        private Nullable<double> fundAmount;
        /// <summary>
        /// Subtraction here is lifted: TotalAmount - FundAmount is null if either side is null, so
        /// 120.0 and null give null, not 120.0.
        /// </summary>
        public Nullable<double> FundAmount
        {
            set { this.fundAmount = value; }
            get { return this.fundAmount; }
        }

        ///<summary>
        ///实际天数
        /// </summary>
        private Nullable<long> actualDays;
        /// <summary>
        /// ActualDays and BilledDays are long? while DeptDays below is int?; comparing them lifts
        /// DeptDays to long?.
        /// </summary>
        public Nullable<long> ActualDays
        {
            set { this.actualDays = value; }
            get { return this.actualDays; }
        }

        ///<summary>
        ///管床天数
        /// </summary>
        private Nullable<long> billedDays;
        public Nullable<long> BilledDays
        {
            set { this.billedDays = value; }
            get { return this.billedDays; }
        }

        private Nullable<long> deptEntryPoint;
        /// <summary>
        /// DeptEntryPoint is another long? stored as given; it is not tied to AdmissionId or
        /// TransferAdmissionId.
        /// </summary>
        public Nullable<long> DeptEntryPoint
        {
            set { this.deptEntryPoint = value; }
            get { return this.deptEntryPoint; }
        }

        ///<summary>
        ///转科时住院天数
        /// </summary>
        private Nullable<int> deptDays;
        public Nullable<int> DeptDays
        {
            set { this.deptDays = value; }
            get { return this.deptDays; }
        }

        ///<summary>
        ///科室病区编号
        /// </summary>
        private Nullable<int> deptCode;
        public Nullable<int> DeptCode
        {
            set { this.deptCode = value; }
            get { return this.deptCode; }
        }

        ///<summary>
        ///版本号
        /// </summary>
        private string version;
        public string Version
        {
            set { this.version = value; }
            get { return this.version; }
        }

        private Nullable<int> mints0;
        /// <summary>
        /// Mints0 and Maxts0 are independent int? fields, and Mints0 is never required to be at
        /// most Maxts0. When one is null, every comparison between them is false: with Mints0 = 3
        /// and Maxts0 = null, both 3 &lt; null and 3 &gt; null are false.
        /// </summary>
        public Nullable<int> Mints0
        {
            set { this.mints0 = value; }
            get { return this.mints0; }
        }

        private Nullable<int> maxts0;
        public Nullable<int> Maxts0
        {
            set { this.maxts0 = value; }
            get { return this.maxts0; }
        }

        private string diagnosisCode;
        /// <summary>
        /// DiagnosisCode and DiagnosisName are not looked up from each other; setting one leaves
        /// the other unchanged.
        /// </summary>
        public string DiagnosisCode
        {
            set { this.diagnosisCode = value; }
            get { return this.diagnosisCode; }
        }

        private string diagnosisName;
        public string DiagnosisName
        {
            set { this.diagnosisName = value; }
            get { return this.diagnosisName; }
        }

        ///<summary>
        ///转入人编号
        /// </summary>
        private Nullable<int> transferorCode;
        /// <summary>
        /// TransferorCode and TransfereeCode share the type int?, so the compiler cannot catch the
        /// two being swapped on assignment.
        /// </summary>
        public Nullable<int> TransferorCode
        {
            set { this.transferorCode = value; }
            get { return this.transferorCode; }
        }

        ///<summary>
        ///转出人编号
        /// </summary>
        private Nullable<int> transfereeCode;
        public Nullable<int> TransfereeCode
        {
            set { this.transfereeCode = value; }
            get { return this.transfereeCode; }
        }
    }
}
