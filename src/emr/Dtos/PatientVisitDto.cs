using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 病人转诊表
    /// </summary>
    [Serializable]
    public class PatientVisitDto
    {
        /// <summary>
        /// 转诊ID
        /// </summary>
        private string visitId;
        /// <summary>
        /// 转诊ID
        /// </summary>
        public string VisitId
        {
            // String ID; null until one is assigned.
            get { return visitId; }
            set { visitId = value; }
        }
        /// <summary>
        /// 病区        
        /// </summary>
        private string wardName;
        /// <summary>
        /// 病区        
        /// </summary>
        public string WardName
        {
            // Ward name text, not a code.
            get { return wardName; }
            set { wardName = value; }
        }
        /// <summary>
        /// 转诊状态        
        /// </summary>
        private Nullable<int> treatmentStatus;
        /// <summary>
        /// 转诊状态        
        /// </summary>
        public Nullable<int> TreatmentStatus
        {
            // Nullable int status with no enum; the meaning of each value lives elsewhere.
            get { return treatmentStatus; }
            set { treatmentStatus = value; }
        }
        /// <summary>
        /// 性别        
        /// </summary>
        private Nullable<int> gender;
        /// <summary>
        /// 性别        
        /// </summary>
        public Nullable<int> Gender
        {
            // Nullable int, while PrescriptionInfoDto keeps Gender as a string; convert between
            // them explicitly.
            get { return gender; }
            set { gender = value; }
        }
        /// <summary>
        /// 预约日期        
        /// </summary>
        private string reservationDate;
        /// <summary>
        /// 预约日期        
        /// </summary>
        public string ReservationDate
        {
            // Date held as a string with no parsing; the format is set by the source.
            get { return reservationDate; }
            set { reservationDate = value; }
        }
        /// <summary>
        /// 转诊方向        
        /// </summary>
        private string diagnosisDirection;
        /// <summary>
        /// 转诊方向        
        /// </summary>
        public string DiagnosisDirection
        {
            // Direction of the referral as text; the accepted values are not checked here.
            get { return diagnosisDirection; }
            set { diagnosisDirection = value; }
        }
        /// <summary>
        /// 预约等级        
        /// </summary>
        private string reservationLevel;
        /// <summary>
        /// 预约等级        
        /// </summary>
        public string ReservationLevel
        {
            // Text, not a number, so levels compare as strings.
            get { return reservationLevel; }
            set { reservationLevel = value; }
        }
        /// <summary>
        /// String with no documented meaning; null means unset.
        /// </summary>
        private string recordsNo;
        public string RecordsNo
        {
            get { return recordsNo; }
            set { recordsNo = value; }
        }
        /// <summary>
        /// 病人费别       
        /// </summary>
        private Nullable<int> patientFeeType;
        /// <summary>
        /// 病人费别       
        /// </summary>
        public Nullable<int> PatientFeeType
        {
            // Nullable int; null means no fee type was set.
            get { return patientFeeType; }
            set { patientFeeType = value; }
        }
        /// <summary>
        /// 申请医生电话        
        /// </summary>
        private string applyDoctorPhone;
        /// <summary>
        /// 申请医生电话        
        /// </summary>
        public string ApplyDoctorPhone
        {
            // A phone number stored as text to keep leading zeros and separators.
            get { return applyDoctorPhone; }
            set { applyDoctorPhone = value; }
        }
        /// <summary>
        /// 操作人姓名        
        /// </summary>
        private string operatorName;
        /// <summary>
        /// 操作人姓名        
        /// </summary>
        public string OperatorName
        {
            // Name only; this class has no operator ID field.
            get { return operatorName; }
            set { operatorName = value; }
        }
        /// <summary>
        /// 上传时间        
        /// </summary>
        private string createTime;
        /// <summary>
        /// 上传时间        
        /// </summary>
        public string CreateTime
        {
            // Upload time as a string; it is not converted to DateTime.
            get { return createTime; }
            set { createTime = value; }
        }
        /// <summary>
        /// 医嘱        
        /// </summary>
        private string orderNo;
        /// <summary>
        /// 医嘱        
        /// </summary>
        public string OrderNo
        {
            // Order text despite the name; it is a string with no length limit.
            get { return orderNo; }
            set { orderNo = value; }
        }
        /// <summary>
        /// 机构名称        
        /// </summary>
        private string institutionName;
        /// <summary>
        /// 机构名称        
        /// </summary>
        public string InstitutionName
        {
            // Display name; the IDs are in SourceInstitutionId and TargetInstitutionId.
            get { return institutionName; }
            set { institutionName = value; }
        }
        /// <summary>
        /// 转诊类别        
        /// </summary>
        private Nullable<int> treatmentCategory;
        /// <summary>
        /// 转诊类别        
        /// </summary>
        public Nullable<int> TreatmentCategory
        {
            // Nullable int with no enum here.
            get { return treatmentCategory; }
            set { treatmentCategory = value; }
        }
        /// <summary>
        /// 转诊医生姓名        
        /// </summary>
        private string treatingDoctorName;
        /// <summary>
        /// 转诊医生姓名        
        /// </summary>
        public string TreatingDoctorName
        {
            // Referring doctor's name only; no doctor ID is stored.
            get { return treatingDoctorName; }
            set { treatingDoctorName = value; }
        }
        /// <summary>
        /// 病人出生年        
        /// </summary>
        private Nullable<int> brcsy0;
        /// <summary>
        /// 病人出生年        
        /// </summary>
        public Nullable<int> Brcsy0
        {
            // Birth date is split into year, month and day nullables, and no check ties them to a
            // real calendar date.
            get { return brcsy0; }
            set { brcsy0 = value; }
        }
        /// <summary>
        /// 病人出生月        
        /// </summary>
        private Nullable<int> birthMonth;
        /// <summary>
        /// 病人出生月        
        /// </summary>
        public Nullable<int> BirthMonth
        {
            // Any int is accepted; a range of 1 to 12 is not enforced.
            get { return birthMonth; }
            set { birthMonth = value; }
        }
        /// <summary>
        /// 病人出生日        
        /// </summary>
        private Nullable<int> birthDay;
        /// <summary>
        /// 病人出生日        
        /// </summary>
        public Nullable<int> BirthDay
        {
            // Any int is accepted, so a day can be invalid for its month.
            get { return birthDay; }
            set { birthDay = value; }
        }
        /// <summary>
        /// 转出机构编号        
        /// </summary>
        private string sourceInstitutionId;
        /// <summary>
        /// 转出机构编号        
        /// </summary>
        public string SourceInstitutionId
        {
            // Source and target institution IDs are strings and are not compared with each other
            // here.
            get { return sourceInstitutionId; }
            set { sourceInstitutionId = value; }
        }
        /// <summary>
        /// 病人姓名        
        /// </summary>
        private string patientName;
        /// <summary>
        /// 病人姓名        
        /// </summary>
        public string PatientName
        {
            // Personal data that is serialized with the object.
            get { return patientName; }
            set { patientName = value; }
        }
        /// <summary>
        /// 转入机构编号        
        /// </summary>
        private string targetInstitutionId;
        /// <summary>
        /// 转入机构编号        
        /// </summary>
        public string TargetInstitutionId
        {
            // Pairs with TargetInstitutionName; nothing keeps the two consistent.
            get { return targetInstitutionId; }
            set { targetInstitutionId = value; }
        }
        /// <summary>
        /// 转入机构名称        
        /// </summary>
        private string targetInstitutionName;
        /// <summary>
        /// 转入机构名称        
        /// </summary>
        public string TargetInstitutionName
        {
            // Display name for TargetInstitutionId.
            get { return targetInstitutionName; }
            set { targetInstitutionName = value; }
        }
        /// <summary>
        /// 病人家庭地址        
        /// </summary>
        private string homeAddress;
        /// <summary>
        /// 病人家庭地址        
        /// </summary>
        public string HomeAddress
        {
            // Personal data, free-form text.
            get { return homeAddress; }
            set { homeAddress = value; }
        }
        /// <summary>
        /// 机构类型        
        /// </summary>
        private Nullable<int> institutionType;
        /// <summary>
        /// 机构类型        
        /// </summary>
        public Nullable<int> InstitutionType
        {
            // Nullable int; the type codes are not defined in this class.
            get { return institutionType; }
            set { institutionType = value; }
        }
        /// <summary>
        /// 病人证件号        
        /// </summary>
        private string idCardNo;
        /// <summary>
        /// 病人证件号        
        /// </summary>
        public string IdCardNo
        {
            // Personal ID held as a string to keep leading zeros and letter check digits.
            get { return idCardNo; }
            set { idCardNo = value; }
        }
        /// <summary>
        /// 结算状态        
        /// </summary>
        private Nullable<int> settlementStatus;
        /// <summary>
        /// 结算状态        
        /// </summary>
        public Nullable<int> SettlementStatus
        {
            // Nullable int; null means no settlement state was recorded.
            get { return settlementStatus; }
            set { settlementStatus = value; }
        }
        /// <summary>
        /// 病人联系电话        
        /// </summary>
        private string phoneNo;
        /// <summary>
        /// 病人联系电话        
        /// </summary>
        public string PhoneNo
        {
            // A phone number as text; no format check is done.
            get { return phoneNo; }
            set { phoneNo = value; }
        }
        /// <summary>
        /// 检查项目名称        
        /// </summary>
        private string examItemName;
        /// <summary>
        /// 检查项目名称        
        /// </summary>
        public string ExamItemName
        {
            // Free-text name of the exam item.
            get { return examItemName; }
            set { examItemName = value; }
        }
        /// <summary>
        /// 诊断结果        
        /// </summary>
        private string diagnosisResult;
        /// <summary>
        /// 诊断结果        
        /// </summary>
        public string DiagnosisResult
        {
            // Free-text diagnosis result; no code field goes with it here.
            get { return diagnosisResult; }
            set { diagnosisResult = value; }
        }
        /// <summary>
        /// 外键指向入院申请表的ID       
        /// </summary>
        private string inpatientApplyId;
        /// <summary>
        /// 外键指向入院申请表的ID       
        /// </summary>
        public string InpatientApplyId
        {
            // Foreign key stored as a string; null means no admission application is linked.
            get { return inpatientApplyId; }
            set { inpatientApplyId = value; }
        }
        /// <summary>
        /// 就诊科室        
        /// </summary>
        private string visitDeptCode;
        /// <summary>
        /// 就诊科室        
        /// </summary>
        public string VisitDeptCode
        {
            // A department code kept as a string here, while PrescriptionInfoDto holds department
            // codes as nullable ints.
            get { return visitDeptCode; }
            set { visitDeptCode = value; }
        }
        /// <summary>
        /// 就诊科室中文        
        /// </summary>
        private string visitDeptName;
        /// <summary>
        /// 就诊科室中文        
        /// </summary>
        public string VisitDeptName
        {
            // Display name that goes with VisitDeptCode.
            get { return visitDeptName; }
            set { visitDeptName = value; }
        }
        /// <summary>
        /// 附件路径        
        /// </summary>
        private string applyAttachmentPath;
        /// <summary>
        /// 附件路径        
        /// </summary>
        public string ApplyAttachmentPath
        {
            // A path string stored as given; it is not checked to exist.
            get { return applyAttachmentPath; }
            set { applyAttachmentPath = value; }
        }
        /// <summary>
        /// 附件名称        
        /// </summary>
        private string applyAttachmentName;
        /// <summary>
        /// 附件名称        
        /// </summary>
        public string ApplyAttachmentName
        {
            // A file name that goes with ApplyAttachmentPath.
            get { return applyAttachmentName; }
            set { applyAttachmentName = value; }
        }



    }
}
