/*
 * Holds one inpatient stay for transfer as independent get/set properties with no logic. It covers
 * patient identity, admission details, ward and department placement, discharge details, the
 * responsible doctors and the insurance card. Dates and times are kept as separate strings, so a
 * full timestamp must be assembled from each pair by the caller. The explicit parameterless
 * constructor does nothing, so after construction every nullable number and every string reads
 * null until set. Ids are nullable ints or longs while names are strings, and nothing here checks
 * that a name matches its id.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class InpatientPatientInfoDto
	{
		/// <summary>
		/// InpatientId and Brid00 are separate long? values; nothing here ties one to the other.
		/// </summary>
		private long? inpatientId; // 住院ID
		private long? brid00; // 病人ID
		/// <summary>
		/// Record, inpatient and insurance numbers are strings, so leading zeros are kept and they
		/// compare as text.
		/// </summary>
		private String medicalRecordNo; // MRN编码
		private String inpatientNo; // 住院号
		private String insuranceInpatientNo; // 医保住院号
		private String patientName; // 姓名
		private String gender; // 性别
		/// <summary>
		/// BirthDate is a string; no age is computed and no format is enforced here.
		/// </summary>
		private String birthDate; // 出生日期
		/// <summary>
		/// PreviousWardNo is set independently of CurrentWardId and AdmissionWardId; moving a
		/// patient means updating each field the caller relies on.
		/// </summary>
		private int? previousWardNo;
		private int? categoryNo; // 专业组别编号
		private String admissionDate; // 入院日期
		private String admissionTime; // 入院时间
		private int? admissionOperatorId; // 入院操作员
		private String operatorName; // 操作员姓名
		private String admissionDiagnosis; // 入院诊断
		private String admissionCondition;
		private String admissionType; // 入院类别
		/// <summary>
		/// Admission ward and department are held as id-and-name pairs; setting an id does not
		/// refresh its name.
		/// </summary>
		private int? admissionWardId; // 入院病区
		private String admissionWardName; // 入院病区名称
		private int? admissionDeptId; // 入院科室
		private String admissionDeptName; // 入院科室名称
		private String admissionBedNo; // 入院床位号
		/// <summary>
		/// Current ward and department start null like the admission ones and are not copied from
		/// them, so CurrentWardId reads null unless it was set.
		/// </summary>
		private int? currentWardId; // 当前病区
		private int? currentDeptId; // 当前科室
		private String admissionRoomNo;
		/// <summary>
		/// Discharge date and time read null until set, and nothing checks that they fall after
		/// AdmissionDate and AdmissionTime.
		/// </summary>
		private String dischargeDate; // 出院日期
		private String dischargeTime; // 出院时间
		private int? dischargeOperatorId; // 出院操作员
		private String dischargeDoctorName;
		/// <summary>
		/// Zzys00 is an int? id with AttendingDoctorName beside it; the director and senior doctor
		/// follow the same id-and-name pattern.
		/// </summary>
		private int? zzys00; // 主治医师
		private String attendingDoctorName; // 主治医师姓名
		private int? directorId;
		private String directorName;
		private int? seniorDoctorId;
		private String seniorDoctorName;
		/// <summary>
		/// DischargeSummary is free text; no length limit is applied here.
		/// </summary>
		private String dischargeSummary;
		private String insuranceCardNo; // 医保卡号
		private String diagnosisName; // 诊断名称

		/// <summary>
		/// 构造方法
		/// </summary>
		public InpatientPatientInfoDto()
		{
		}
		
		/// <summary>
		/// Lowercase string here is the same type as String used elsewhere.
		/// </summary>
		public string DiagnosisName {
			get {
				return diagnosisName;
			}
			set {
				diagnosisName = value;
			}
		}

		public long? InpatientId {
			get {
				return inpatientId;
			}
			set {
				inpatientId = value;
			}
		}

		public long? Brid00 {
			get {
				return brid00;
			}
			set {
				brid00 = value;
			}
		}

		public String MedicalRecordNo {
			get {
				return medicalRecordNo;
			}
			set {
				medicalRecordNo = value;
			}
		}

		public String InpatientNo {
			get {
				return inpatientNo;
			}
			set {
				inpatientNo = value;
			}
		}

		public String InsuranceInpatientNo {
			get {
				return insuranceInpatientNo;
			}
			set {
				insuranceInpatientNo = value;
			}
		}

		public String PatientName {
			get {
				return patientName;
			}
			set {
				patientName = value;
			}
		}

		public String Gender {
			get {
				return gender;
			}
			set {
				gender = value;
			}
		}

		public String BirthDate {
			get {
				return birthDate;
			}
			set {
				birthDate = value;
			}
		}

		public int? PreviousWardNo {
			get {
				return previousWardNo;
			}
			set {
				previousWardNo = value;
			}
		}

		public int? CategoryNo {
			get {
				return categoryNo;
			}
			set {
				categoryNo = value;
			}
		}

		public String AdmissionDate {
			get {
				return admissionDate;
			}
			set {
				admissionDate = value;
			}
		}

		public String AdmissionTime {
			get {
				return admissionTime;
			}
			set {
				admissionTime = value;
			}
		}

		public int? AdmissionOperatorId {
			get {
				return admissionOperatorId;
			}
			set {
				admissionOperatorId = value;
			}
		}

		public String OperatorName {
			get {
				return operatorName;
			}
			set {
				operatorName = value;
			}
		}

		public String AdmissionDiagnosis {
			get {
				return admissionDiagnosis;
			}
			set {
				admissionDiagnosis = value;
			}
		}

		public String AdmissionCondition {
			get {
				return admissionCondition;
			}
			set {
				admissionCondition = value;
			}
		}

		public String AdmissionType {
			get {
				return admissionType;
			}
			set {
				admissionType = value;
			}
		}

		public int? AdmissionWardId {
			get {
				return admissionWardId;
			}
			set {
				admissionWardId = value;
			}
		}

		public String AdmissionWardName {
			get {
				return admissionWardName;
			}
			set {
				admissionWardName = value;
			}
		}

		public int? AdmissionDeptId {
			get {
				return admissionDeptId;
			}
			set {
				admissionDeptId = value;
			}
		}

		public String AdmissionDeptName {
			get {
				return admissionDeptName;
			}
			set {
				admissionDeptName = value;
			}
		}

		public String AdmissionBedNo {
			get {
				return admissionBedNo;
			}
			set {
				admissionBedNo = value;
			}
		}

		public int? CurrentWardId {
			get {
				return currentWardId;
			}
			set {
				currentWardId = value;
			}
		}

		public int? CurrentDeptId {
			get {
				return currentDeptId;
			}
			set {
				currentDeptId = value;
			}
		}

		public String AdmissionRoomNo {
			get {
				return admissionRoomNo;
			}
			set {
				admissionRoomNo = value;
			}
		}

		public String DischargeDate {
			get {
				return dischargeDate;
			}
			set {
				dischargeDate = value;
			}
		}

		public String DischargeTime {
			get {
				return dischargeTime;
			}
			set {
				dischargeTime = value;
			}
		}

		public int? DischargeOperatorId {
			get {
				return dischargeOperatorId;
			}
			set {
				dischargeOperatorId = value;
			}
		}

		public String DischargeDoctorName {
			get {
				return dischargeDoctorName;
			}
			set {
				dischargeDoctorName = value;
			}
		}

		public int? Zzys00 {
			get {
				return zzys00;
			}
			set {
				zzys00 = value;
			}
		}

		public String AttendingDoctorName {
			get {
				return attendingDoctorName;
			}
			set {
				attendingDoctorName = value;
			}
		}

		public int? DirectorId {
			get {
				return directorId;
			}
			set {
				directorId = value;
			}
		}

		public String DirectorName {
			get {
				return directorName;
			}
			set {
				directorName = value;
			}
		}

		public int? SeniorDoctorId {
			get {
				return seniorDoctorId;
			}
			set {
				seniorDoctorId = value;
			}
		}

		public String SeniorDoctorName {
			get {
				return seniorDoctorName;
			}
			set {
				seniorDoctorName = value;
			}
		}

		public String DischargeSummary {
			get {
				return dischargeSummary;
			}
			set {
				dischargeSummary = value;
			}
		}

		public String InsuranceCardNo {
			get {
				return insuranceCardNo;
			}
			set {
				insuranceCardNo = value;
			}
		}
	}
}
