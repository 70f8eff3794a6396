/*
 * Carries one patient referral request between institutions. It holds the patient's identity and
 * contact details, the receiving doctor, department and institution, the applying doctor and
 * department, appointment and application times, status, diagnosis and condition summary, and an
 * optional consult department and ward. Every property reads or writes its own private field, with
 * no validation, defaults or derived values. The patient appears under several ids of different
 * types, and the applying and receiving sides use different id types, so moving values between
 * them needs explicit conversion. PatientReferralRequestExtDto builds on this class with
 * institution, attachment and age fields.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Serializable, so the runtime serializer copies all these private fields; any field added
	/// later must also be serializable, or serializing the object will throw.
	/// </summary>
	[Serializable]
	public class PatientReferralRequestDto
	{
		/// <summary>
		/// The record's own key, nullable so that a request not yet saved can carry null instead of
		/// 0.
		/// </summary>
		private Nullable<long> id;
		/// <summary>
		/// Brid00, Hisbrid and Ynbrid are three separate nullable long patient ids. Nothing here
		/// keeps them consistent, so setting one does not fill the others.
		/// </summary>
		private Nullable<long> brid00;
		private string patientName;
		private string patientGender;
		private string patientPhone;
		/// <summary>
		/// SubjectCode and Ickh00 are both card-number strings kept side by side; neither is
		/// derived from the other.
		/// </summary>
		private string subjectCode;
		private string ickh00;
		/// <summary>
		/// ReferringDoctorId is Nullable&lt;int&gt;, while ApplyDoctorId is Nullable&lt;long&gt;.
		/// Copying an apply id into a referring id needs an explicit cast. In an unchecked context
		/// that cast wraps without error, so 3000000000 becomes -1294967296; in a checked context
		/// it throws OverflowException.
		/// </summary>
		private Nullable<int> referringDoctorId;
		private string referringDoctorName;
		private Nullable<int> referringDeptId;
		private string referringDeptName;
		/// <summary>
		/// Birth date, application date and time, appointment date and time, and operation date and
		/// time are all strings. Their format depends on whoever fills them, and each date has to
		/// be read together with its time to give a full moment.
		/// </summary>
		private string patientBirthDate;
		private string idCardNumber;
		private string applyDate;
		private string applyTime;
		private string appointmentDate;
		private string appointmentTime;
		private string applyNumber;
		private string referralReason;
		private Nullable<long> appointmentId;
		/// <summary>
		/// Status and DeleteFlag are free strings; this class defines no allowed values and accepts
		/// any string, including null.
		/// </summary>
		private string status;
		private string operateDate;
		private string operateTime;
		private string category;
		private string deleteFlag;
		/// <summary>
		/// Msgid0 is a string, unlike the numeric ids around it, so it can hold values that are not
		/// digits.
		/// </summary>
		private string msgid0;
		private Nullable<long> ghid00;
		private string medicalRecordNumber;
		private string patientAddress;
		/// <summary>
		/// Jgid00 is a string id while ReferringDeptId is numeric, so institution keys and
		/// department keys have different types.
		/// </summary>
		private string jgid00;
		private string institutionName;
		private string referringDoctorPhone;
		private string referralDiagnosis;
		private string conditionSummary;
		private string remark;
		private string applyDoctorPhone;
		private Nullable<long> applyDoctorId;
		private string applyDoctorName;
		/// <summary>
		/// ApplyDeptId is Nullable&lt;long&gt;, but ReferringDeptId and ConsultDeptId are
		/// Nullable&lt;int&gt;, so assigning an applying-side department id to either of the others
		/// needs an explicit cast.
		/// </summary>
		private Nullable<long> applyDeptId;
		private string applyDeptName;
		private string referralTypeName;
		private Nullable<long> hisbrid;
		/// <summary>
		/// ConsultFlag is a string that does not clear or require the consult department and ward
		/// fields, so those can be set even when the flag says otherwise.
		/// </summary>
		private string consultFlag;
		private Nullable<int> consultDeptId;
		private string consultDeptName;
		/// <summary>
		/// ConsultWardId and ConsultWardName are set separately; nothing here looks one up from the
		/// other.
		/// </summary>
		private Nullable<int> consultWardId;
		private string consultWardName;
		private Nullable<long> ynbrid;

		/// <summary>
		/// 主键ID
		/// </summary>
		public Nullable<long> Id
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// 病人ID
		/// </summary>
		public Nullable<long> Brid00
		{
			get { return brid00; }
			set { brid00 = value; }
		}

		/// <summary>
		/// 病人姓名
		/// </summary>
		public string PatientName
		{
			get { return patientName; }
			set { patientName = value; }
		}

		/// <summary>
		/// 病人性别
		/// </summary>
		public string PatientGender
		{
			get { return patientGender; }
			set { patientGender = value; }
		}

		/// <summary>
		/// 病人电话
		/// </summary>
		public string PatientPhone
		{
			get { return patientPhone; }
			set { patientPhone = value; }
		}

		/// <summary>
		/// 卡号
		/// </summary>
		public string SubjectCode
		{
			get { return subjectCode; }
			set { subjectCode = value; }
		}

		/// <summary>
		/// IC卡号
		/// </summary>
		public string Ickh00
		{
			get { return ickh00; }
			set { ickh00 = value; }
		}

		/// <summary>
		/// 接收医师工号
		/// </summary>
		public Nullable<int> ReferringDoctorId
		{
			get { return referringDoctorId; }
			set { referringDoctorId = value; }
		}

		/// <summary>
		/// 接收医师姓名
		/// </summary>
		public string ReferringDoctorName
		{
			get { return referringDoctorName; }
			set { referringDoctorName = value; }
		}

		/// <summary>
		/// 接收科室编号
		/// </summary>
		public Nullable<int> ReferringDeptId
		{
			get { return referringDeptId; }
			set { referringDeptId = value; }
		}

		/// <summary>
		/// 接收科室名称
		/// </summary>
		public string ReferringDeptName
		{
			get { return referringDeptName; }
			set { referringDeptName = value; }
		}

		/// <summary>
		/// 病人出生日期
		/// </summary>
		public string PatientBirthDate
		{
			get { return patientBirthDate; }
			set { patientBirthDate = value; }
		}

		/// <summary>
		/// 身份证号
		/// </summary>
		public string IdCardNumber
		{
			get { return idCardNumber; }
			set { idCardNumber = value; }
		}

		/// <summary>
		/// 申请日期
		/// </summary>
		public string ApplyDate
		{
			get { return applyDate; }
			set { applyDate = value; }
		}

		/// <summary>
		/// 申请时间
		/// </summary>
		public string ApplyTime
		{
			get { return applyTime; }
			set { applyTime = value; }
		}

		/// <summary>
		/// 预约日期
		/// </summary>
		public string AppointmentDate
		{
			get { return appointmentDate; }
			set { appointmentDate = value; }
		}

		/// <summary>
		/// 预约时间
		/// </summary>
		public string AppointmentTime
		{
			get { return appointmentTime; }
			set { appointmentTime = value; }
		}

		/// <summary>
		/// 申请单号
		/// </summary>
		public string ApplyNumber
		{
			get { return applyNumber; }
			set { applyNumber = value; }
		}

		/// <summary>
		/// 转诊原因
		/// </summary>
		public string ReferralReason
		{
			get { return referralReason; }
			set { referralReason = value; }
		}

		/// <summary>
		/// 预约ID
		/// </summary>
		public Nullable<long> AppointmentId
		{
			get { return appointmentId; }
			set { appointmentId = value; }
		}

		/// <summary>
		/// 转诊状态
		/// </summary>
		public string Status
		{
			get { return status; }
			set { status = value; }
		}

		/// <summary>
		/// 操作日期
		/// </summary>
		public string OperateDate
		{
			get { return operateDate; }
			set { operateDate = value; }
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		public string OperateTime
		{
			get { return operateTime; }
			set { operateTime = value; }
		}

		/// <summary>
		/// 类别
		/// </summary>
		public string Category
		{
			get { return category; }
			set { category = value; }
		}

		/// <summary>
		/// 删除标志
		/// </summary>
		public string DeleteFlag
		{
			get { return deleteFlag; }
			set { deleteFlag = value; }
		}

		/// <summary>
		/// 消息ID
		/// </summary>
		public string Msgid0
		{
			get { return msgid0; }
			set { msgid0 = value; }
		}

		/// <summary>
		/// 挂号ID
		/// </summary>
		public Nullable<long> Ghid00
		{
			get { return ghid00; }
			set { ghid00 = value; }
		}

		/// <summary>
		/// 档案号
		/// </summary>
		public string MedicalRecordNumber
		{
			get { return medicalRecordNumber; }
			set { medicalRecordNumber = value; }
		}

		/// <summary>
		/// 病人地址
		/// </summary>
		public string PatientAddress
		{
			get { return patientAddress; }
			set { patientAddress = value; }
		}

		/// <summary>
		/// 接收机构ID
		/// </summary>
		public string Jgid00
		{
			get { return jgid00; }
			set { jgid00 = value; }
		}

		/// <summary>
		/// 接收机构名称
		/// </summary>
		public string InstitutionName
		{
			get { return institutionName; }
			set { institutionName = value; }
		}

		/// <summary>
		/// 接收医生电话
		/// </summary>
		public string ReferringDoctorPhone
		{
			get { return referringDoctorPhone; }
			set { referringDoctorPhone = value; }
		}

		/// <summary>
		/// 诊断信息
		/// </summary>
		public string ReferralDiagnosis
		{
			get { return referralDiagnosis; }
			set { referralDiagnosis = value; }
		}

		/// <summary>
		/// 病情摘要
		/// </summary>
		public string ConditionSummary
		{
			get { return conditionSummary; }
			set { conditionSummary = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}

		/// <summary>
		/// 申请医生电话
		/// </summary>
		public string ApplyDoctorPhone
		{
			get { return applyDoctorPhone; }
			set { applyDoctorPhone = value; }
		}

		/// <summary>
		/// 申请医生ID
		/// </summary>
		public Nullable<long> ApplyDoctorId
		{
			get { return applyDoctorId; }
			set { applyDoctorId = value; }
		}

		/// <summary>
		/// 申请医生姓名
		/// </summary>
		public string ApplyDoctorName
		{
			get { return applyDoctorName; }
			set { applyDoctorName = value; }
		}

		/// <summary>
		/// 申请科室ID
		/// </summary>
		public Nullable<long> ApplyDeptId
		{
			get { return applyDeptId; }
			set { applyDeptId = value; }
		}

		/// <summary>
		/// 申请科室名称
		/// </summary>
		public string ApplyDeptName
		{
			get { return applyDeptName; }
			set { applyDeptName = value; }
		}

		/// <summary>
		/// 转诊类别名称
		/// </summary>
		public string ReferralTypeName
		{
			get { return referralTypeName; }
			set { referralTypeName = value; }
		}

		/// <summary>
		/// HIS病人ID
		/// </summary>
		public Nullable<long> Hisbrid
		{
			get { return hisbrid; }
			set { hisbrid = value; }
		}

		/// <summary>
		/// 分诊标志
		/// </summary>
		public string ConsultFlag
		{
			get { return consultFlag; }
			set { consultFlag = value; }
		}

		/// <summary>
		/// 分诊科室编号
		/// </summary>
		public Nullable<int> ConsultDeptId
		{
			get { return consultDeptId; }
			set { consultDeptId = value; }
		}

		/// <summary>
		/// 分诊科室名称
		/// </summary>
		public string ConsultDeptName
		{
			get { return consultDeptName; }
			set { consultDeptName = value; }
		}

		/// <summary>
		/// 分诊病区编号
		/// </summary>
		public Nullable<int> ConsultWardId
		{
			get { return consultWardId; }
			set { consultWardId = value; }
		}

		/// <summary>
		/// 分诊病区名称
		/// </summary>
		public string ConsultWardName
		{
			get { return consultWardName; }
			set { consultWardName = value; }
		}

        /// <summary>
        /// 外院病人ID
        /// </summary>
        public Nullable<long> Ynbrid
        {
            get { return ynbrid; }
            set { ynbrid = value; }
        }
	}
}
