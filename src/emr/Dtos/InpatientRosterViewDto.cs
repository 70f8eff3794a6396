/*
 * Carries one row of a roster view as plain get and set properties with no logic. The row holds
 * registration keys, department and bed, start and end stamps with the operators who made them,
 * settlement figures and patient details. Several ids sit next to display names, such as
 * StartOperatorId beside StartOperatorName, and nothing here keeps each pair consistent. Numbers
 * are Nullable, so unset values read as null, and dates, times and flags are strings passed
 * through unparsed. [Serializable] lets the runtime's formatter-based serializers copy the private
 * fields.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 留观病人视图
    /// </summary>
    [Serializable]
    public class InpatientRosterViewDto
    {
        /// <summary>
        /// RecordId is a 32-bit int, while PatientId and RegistrationId below are 64-bit longs.
        /// Assigning a long id here needs an explicit cast, and a value above 2,147,483,647 does
        /// not fit.
        /// </summary>
        private Nullable<Int32> recordId;
        /// <summary>
        /// 留观登记索引
        /// </summary>
        public Nullable<Int32> RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }
        private string admissionNo;
        /// <summary>
        /// 留观号
        /// </summary>
        public string AdmissionNo
        {
            get { return admissionNo; }
            set { admissionNo = value; }
        }
        private Nullable<long> patientId;
        /// <summary>
        /// 病人索引
        /// </summary>
        public Nullable<long> PatientId
        {
            get { return patientId; }
            set { patientId = value; }
        }
        private Nullable<long> registrationId;
        /// <summary>
        /// 挂号索引
        /// </summary>
        public Nullable<long> RegistrationId
        {
            get { return registrationId; }
            set { registrationId = value; }
        }
        private Nullable<int> admissionDeptId;
        /// <summary>
        /// 留观科室
        /// </summary>
        public Nullable<int> AdmissionDeptId
        {
            get { return admissionDeptId; }
            set { admissionDeptId = value; }
        }
        private string departmentName;
        /// <summary>
        /// 留观科室名称
        /// </summary>
        public string DepartmentName
        {
            get { return departmentName; }
            set { departmentName = value; }
        }
        private string bedNo;
        /// <summary>
        /// 留观床号
        /// </summary>
        public string BedNo
        {
            get { return bedNo; }
            set { bedNo = value; }
        }
        /// <summary>
        /// Each stamp is four strings plus an operator id: the event's own date and time, then a
        /// separate operation date and time. Nothing ties the two pairs together, so StartDate and
        /// StartOperationDate can differ.
        /// </summary>
        private string startDate;
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        private string startTime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        private Nullable<int> startOperatorId;
        /// <summary>
        /// 开始操作员
        /// </summary>
        public Nullable<int> StartOperatorId
        {
            get { return startOperatorId; }
            set { startOperatorId = value; }
        }
        private string startOperationDate;
        /// <summary>
        /// 开始操作日期
        /// </summary>
        public string StartOperationDate
        {
            get { return startOperationDate; }
            set { startOperationDate = value; }
        }
        private string startOperationTime;
        /// <summary>
        /// 开始操作时间
        /// </summary>
        public string StartOperationTime
        {
            get { return startOperationTime; }
            set { startOperationTime = value; }
        }
        /// <summary>
        /// The end group mirrors the start group. Nothing here derives a state from whether these
        /// strings are filled, because Status and IsValid are separate fields that are set
        /// independently.
        /// </summary>
        private string endDate;
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        private string endTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        private Nullable<int> endOperatorId;
        /// <summary>
        /// 结束操作员
        /// </summary>
        public Nullable<int> EndOperatorId
        {
            get { return endOperatorId; }
            set { endOperatorId = value; }
        }
        private string endOperationDate;
        /// <summary>
        /// 结束操作日期
        /// </summary>
        public string EndOperationDate
        {
            get { return endOperationDate; }
            set { endOperationDate = value; }
        }
        private string endOperationTime;
        /// <summary>
        /// 结束操作时间
        /// </summary>
        public string EndOperationTime
        {
            get { return endOperationTime; }
            set { endOperationTime = value; }
        }
        /// <summary>
        /// Validity is a string, not a bool, so checks compare text. The == operator on strings
        /// returns false rather than throwing when IsValid is null.
        /// </summary>
        private string isValid;
        /// <summary>
        /// 是否有效
        /// </summary>
        public string IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }
        /// <summary>
        /// The operator names sit beside StartOperatorId and EndOperatorId, and setting one value
        /// does not change the other.
        /// </summary>
        private string startOperatorName;
        public string StartOperatorName
        {
            get { return startOperatorName; }
            set { startOperatorName = value; }
        }
        private string endOperatorName;
        public string EndOperatorName
        {
            get { return endOperatorName; }
            set { endOperatorName = value; }
        }
        private string patientName;
        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }
        private string medicalRecordNo;
        public string MedicalRecordNo
        {
            get { return medicalRecordNo; }
            set { medicalRecordNo = value; }
        }
        private string settlementDate;
        /// <summary>
        /// 结算日期
        /// </summary>
        public string SettlementDate
        {
            get { return settlementDate; }
            set { settlementDate = value; }
        }
        /// <summary>
        /// The total is a nullable int, so it cannot hold fractional amounts. An amount such as
        /// 12.50 has to be converted first, and a cast from double truncates it to 12.
        /// </summary>
        private Nullable<Int32> totalAmount;
        /// <summary>
        /// 合计金额
        /// </summary>
        public Nullable<Int32> TotalAmount
        {
            get { return totalAmount; }
            set { totalAmount = value; }
        }
        private string diagnosisName;
        public string DiagnosisName
        {
            get { return diagnosisName; }
            set { diagnosisName = value; }
        }
        /// <summary>
        /// Status is free text, independent of IsValid and of the end stamp. No property here
        /// computes it from them.
        /// </summary>
        private string status;
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        private string registrationNo;
        public string RegistrationNo
        {
            get { return registrationNo; }
            set { registrationNo = value; }
        }
        /// <summary>
        /// Age is stored as a string, so arithmetic or comparison by age needs parsing first. As
        /// text, "9" compares greater than "10".
        /// </summary>
        private string patientAge;
        public string PatientAge
        {
            get { return patientAge; }
            set { patientAge = value; }
        }
        private string patientGender;
        public string PatientGender
        {
            get { return patientGender; }
            set { patientGender = value; }
        }
        private string homeAddress;
        public string HomeAddress
        {
            get { return homeAddress; }
            set { homeAddress = value; }
        }
        private string patientPhone;
        public string PatientPhone
        {
            get { return patientPhone; }
            set { patientPhone = value; }
        }
        private string attendingDoctorName;
        public string AttendingDoctorName
        {
            get { return attendingDoctorName; }
            set { attendingDoctorName = value; }
        }
    }
}
