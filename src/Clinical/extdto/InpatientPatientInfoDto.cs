/*
 * Holds one inpatient's identifiers, admission details, assigned doctors, contact details, status
 * and diagnosis as a flat serializable record. It has no base type, so every value it carries is
 * declared here. Each property stores and returns its field unchanged, and nothing is validated or
 * derived. Identifiers are nullable longs or ints, where null means unset. Dates, age and codes
 * are strings in whatever format the filler supplied.
 */
using System;


namespace com.obvivio.his.model.Clinical.extdto
{
  /// <summary>
  /// VW_ZY_BRJBXX 的DTO类
  /// </summary>
  [Serializable]
  public class InpatientPatientInfoDto
  {
		  

		    private string bedNo;
		
		public string BedNo
		{
		set{bedNo=value;}
		get{return bedNo;}
		}
		
		    /// <summary>
		    /// Brid00 and AdmissionId are independent nullable longs. Setting one never fills the
		    /// other, and null on either means unset rather than 0.
		    /// </summary>
		    private System.Nullable<long> brid00;
		
		public System.Nullable<long> Brid00
		{
		set{brid00=value;}
		get{return brid00;}
		}
		
		    private System.Nullable<long> admissionId;
		
		public System.Nullable<long> AdmissionId
		{
		set{admissionId=value;}
		get{return admissionId;}
		}
		
		    private string admissionNo;
		
		public string AdmissionNo
		{
		set{admissionNo=value;}
		get{return admissionNo;}
		}
		
		    private string medicareAdmissionNo;
		
		public string MedicareAdmissionNo
		{
		set{medicareAdmissionNo=value;}
		get{return medicareAdmissionNo;}
		}
		
		    private string medicalRecordNo;
		
		public string MedicalRecordNo
		{
		set{medicalRecordNo=value;}
		get{return medicalRecordNo;}
		}
		
		    private string patientName;
		
		public string PatientName
		{
		set{patientName=value;}
		get{return patientName;}
		}
		
		    private string gender;
		
		public string Gender
		{
		set{gender=value;}
		get{return gender;}
		}
		
		    /// <summary>
		    /// Age is text, not a number, and is not calculated from any date field here. It
		    /// therefore changes only when assigned and can drift from the admission dates.
		    /// </summary>
		    private string age;
		
		public string Age
		{
		set{age=value;}
		get{return age;}
		}
		
		    private string diseaseGroupName;
		
		public string DiseaseGroupName
		{
		set{diseaseGroupName=value;}
		get{return diseaseGroupName;}
		}
		
		    /// <summary>
		    /// AdmissionDate and AdmissionDateTime are two separate strings. Writing one neither
		    /// fills nor checks the other, and the same holds for PlannedDischargeDate and
		    /// DischargeDateTime.
		    /// </summary>
		    private string admissionDate;
		
		public string AdmissionDate
		{
		set{admissionDate=value;}
		get{return admissionDate;}
		}
		
		    private string admissionDateTime;
		
		public string AdmissionDateTime
		{
		set{admissionDateTime=value;}
		get{return admissionDateTime;}
		}
		
		    private string plannedDischargeDate;
		
		public string PlannedDischargeDate
		{
		set{plannedDischargeDate=value;}
		get{return plannedDischargeDate;}
		}
		
		    private string dischargeDateTime;
		
		public string DischargeDateTime
		{
		set{dischargeDateTime=value;}
		get{return dischargeDateTime;}
		}
		    private System.Nullable<int> brrycs;
		
		public System.Nullable<int> Brrycs
		{
		set{brrycs=value;}
		get{return brrycs;}
		}
		
		    /// <summary>
		    /// Doctor codes are strings, while the current department is a nullable int. Nothing
		    /// links a code to a name, so a display name must be looked up elsewhere.
		    /// </summary>
		    private string attendingDoctorCode;
		
		public string AttendingDoctorCode
		{
		set{attendingDoctorCode=value;}
		get{return attendingDoctorCode;}
		}
		
		    private string chiefDoctorCode;
		
		public string ChiefDoctorCode
		{
		set{chiefDoctorCode=value;}
		get{return chiefDoctorCode;}
		}
		
		    private string residentDoctorCode;
		
		public string ResidentDoctorCode
		{
		set{residentDoctorCode=value;}
		get{return residentDoctorCode;}
		}
		
		    private string admissionDiagnosis;
		
		public string AdmissionDiagnosis
		{
		set{admissionDiagnosis=value;}
		get{return admissionDiagnosis;}
		}
		
		    private string homeAddress;
		
		public string HomeAddress
		{
		set{homeAddress=value;}
		get{return homeAddress;}
		}
		
		    private string phoneNo;
		
		public string PhoneNo
		{
		set{phoneNo=value;}
		get{return phoneNo;}
		}
		
		    private string bryb00;
		
		public string Bryb00
		{
		set{bryb00=value;}
		get{return bryb00;}
		}
		
		    private string admissionCondition;
		
		public string AdmissionCondition
		{
		set{admissionCondition=value;}
		get{return admissionCondition;}
		}
		
		    private string inpatientPurpose;
		
		public string InpatientPurpose
		{
		set{inpatientPurpose=value;}
		get{return inpatientPurpose;}
		}
		
		    private string admissionMode;
		
		public string AdmissionMode
		{
		set{admissionMode=value;}
		get{return admissionMode;}
		}
		    private System.Nullable<int> currentDeptId;
		
		public System.Nullable<int> CurrentDeptId
		{
		set{currentDeptId=value;}
		get{return currentDeptId;}
		}
		
		    private string currentDeptName;
		
		public string CurrentDeptName
		{
		set{currentDeptName=value;}
		get{return currentDeptName;}
		}
		
		    private string insuranceNo;
		
		public string InsuranceNo
		{
		set{insuranceNo=value;}
		get{return insuranceNo;}
		}
		
		    /// <summary>
		    /// PatientStatus and PatientStatusName are set independently. Changing the status does
		    /// not update its name, so both must be assigned together to stay in step.
		    /// </summary>
		    private string patientStatus;
		
		public string PatientStatus
		{
		set{patientStatus=value;}
		get{return patientStatus;}
		}
		
		    private string patientStatusName;
		
		public string PatientStatusName
		{
		set{patientStatusName=value;}
		get{return patientStatusName;}
		}
		
		    /// <summary>
		    /// DiagnosisCode, DiagnosisName and AdmissionDiagnosis are unrelated fields here. None
		    /// is filled or checked from another.
		    /// </summary>
		    private string diagnosisCode;
		
		public string DiagnosisCode
		{
		set{diagnosisCode=value;}
		get{return diagnosisCode;}
		}
		
		    private string diagnosisName;
		
		public string DiagnosisName
		{
		set{diagnosisName=value;}
		get{return diagnosisName;}
		}
		
		    private string treatmentRelation;
		
		public string TreatmentRelation
		{
		set{treatmentRelation=value;}
		get{return treatmentRelation;}
		}
		
		
	
  }
}
