using System;

namespace com.obvivio.his.model.emr.Dtos
{ 

	/// <summary>
	/// PatientHypertensionProfileDto
	/// </summary>	
	[Serializable]
	public class PatientHypertensionProfileDto
	{ 
		 #region 成员变量
	    /// <summary>
	    /// The class has no validation, so every field can be null or empty. Because it is marked
	    /// Serializable, renaming, retyping or removing a field changes the serialized shape that
	    /// other code depends on.
	    /// </summary>
	    private long? patientId;
	    /// <summary>
	    /// Nothing checks this flag, so any string can be stored in it.
	    /// </summary>
	    private string visitTypeFlag;
	    private long? registrationId;
	    private string patientName;
	    private string gender;
	    /// <summary>
	    /// The birth date is kept as text, so ordering or computing an age needs parsing, and the
	    /// format is not enforced.
	    /// </summary>
	    private string birthDate;
	    private string phoneType;
	    private string phoneNumber;
	    /// <summary>
	    /// The ID number is stored as given. Nothing here ties it to IdType or checks it against
	    /// that type.
	    /// </summary>
	    private string idType;
	    private string idNumber;
	    /// <summary>
	    /// The registered address has its own code and name fields for each level. Nothing keeps a
	    /// code in step with its name, so the two can disagree.
	    /// </summary>
	    private string registeredProvinceCode;
	    private string registeredCityCode;
	    private string registeredDistrictCode;
	    private string registeredStreetCode;
	    private string registeredCommunityCode;
	    private string registeredProvinceName;
	    private string registeredCityName;
	    private string registeredDistrictName;
	    private string registeredStreetName;
	    private string registeredCommunityName;
	    private string registeredHouseholdNo;
	    /// <summary>
	    /// The current address uses the same set of fields as the registered address, but it is
	    /// kept separately. Changing one set never changes the other.
	    /// </summary>
	    private string currentProvinceCode;
	    private string currentCityCode;
	    private string currentDistrictCode;
	    private string currentStreetCode;
	    private string currentCommunityCode;
	    private string currentProvinceName;
	    private string currentCityName;
	    private string currentDistrictName;
	    private string currentStreetName;
	    private string currentCommunityName;
	    private string currentHouseholdNo;
	    private string hypertensionType;
	    private string hypertensionGrade;
	    /// <summary>
	    /// Both blood pressure readings are strings, so comparing or grading them needs parsing. An
	    /// empty or non-numeric value passes through without any check.
	    /// </summary>
	    private string systolicPressure;
	    private string diastolicPressure;
	    private string examSummary;
	    /// <summary>
	    /// The visit date is text, so it is compared as a string unless it is parsed first.
	    /// </summary>
	    private string visitDate;
	    private string hospitalRegNo;
	    /// <summary>
	    /// StatusName and StatusCode are set separately, and nothing keeps them consistent with
	    /// each other.
	    /// </summary>
	    private string statusName;
	    /// <summary>
	    /// A null status code means no status has been set. It is not the same as zero.
	    /// </summary>
	    private int? statusCode;
	    private string ethnicity;
	    private string ethnicityCode;
	    private string occupation;
	    private string maritalStatus;
	    private string educationLevel;
	    private string employer;
	    private string attendingDoctorName;
	    private string departmentName;
	    private string homeAddress;
	    private string postalCode;
		#endregion
			
		#region 构造函数
		/// <summary>
		/// The constructor leaves every field at its default: null for strings and nullable
		/// numbers.
		/// </summary>
		public PatientHypertensionProfileDto()
		{ 
		}
		#endregion

		#region 对外属性
		/// <summary>
		/// PatientId
		/// @return  the patientId
		/// @since   1.0.0
		/// </summary>
		public long? PatientId
		{
		   get {return this.patientId;}
		   set {this.patientId = value;}
		}

		/// <summary>
		/// VisitTypeFlag
		/// @return  the visitTypeFlag
		/// @since   1.0.0
		/// </summary>
		public  string VisitTypeFlag
		{
		   get {return this.visitTypeFlag;}
		   set {this.visitTypeFlag = value;}
		}

		/// <summary>
		/// RegistrationId
		/// @return  the registrationId
		/// @since   1.0.0
		/// </summary>
		public long? RegistrationId
		{
		   get {return this.registrationId;}
		   set {this.registrationId = value;}
		}

		/// <summary>
		/// PatientName
		/// @return  the patientName
		/// @since   1.0.0
		/// </summary>
		public  string PatientName
		{
		   get {return this.patientName;}
		   set {this.patientName = value;}
		}

		/// <summary>
		/// Gender
		/// @return  the gender
		/// @since   1.0.0
		/// </summary>
		public  string Gender
		{
		   get {return this.gender;}
		   set {this.gender = value;}
		}

		/// <summary>
		/// BirthDate
		/// @return  the birthDate
		/// @since   1.0.0
		/// </summary>
		public  string BirthDate
		{
		   get {return this.birthDate;}
		   set {this.birthDate = value;}
		}

		/// <summary>
		/// PhoneType
		/// @return  the phoneType
		/// @since   1.0.0
		/// </summary>
		public  string PhoneType
		{
		   get {return this.phoneType;}
		   set {this.phoneType = value;}
		}

		/// <summary>
		/// PhoneNumber
		/// @return  the phoneNumber
		/// @since   1.0.0
		/// </summary>
		public  string PhoneNumber
		{
		   get {return this.phoneNumber;}
		   set {this.phoneNumber = value;}
		}

		/// <summary>
		/// IdType
		/// @return  the idType
		/// @since   1.0.0
		/// </summary>
		public  string IdType
		{
		   get {return this.idType;}
		   set {this.idType = value;}
		}

		/// <summary>
		/// IdNumber
		/// @return  the idNumber
		/// @since   1.0.0
		/// </summary>
		public  string IdNumber
		{
		   get {return this.idNumber;}
		   set {this.idNumber = value;}
		}

		/// <summary>
		/// RegisteredProvinceCode
		/// @return  the registeredProvinceCode
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredProvinceCode
		{
		   get {return this.registeredProvinceCode;}
		   set {this.registeredProvinceCode = value;}
		}

		/// <summary>
		/// RegisteredCityCode
		/// @return  the registeredCityCode
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredCityCode
		{
		   get {return this.registeredCityCode;}
		   set {this.registeredCityCode = value;}
		}

		/// <summary>
		/// RegisteredDistrictCode
		/// @return  the registeredDistrictCode
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredDistrictCode
		{
		   get {return this.registeredDistrictCode;}
		   set {this.registeredDistrictCode = value;}
		}

		/// <summary>
		/// RegisteredStreetCode
		/// @return  the registeredStreetCode
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredStreetCode
		{
		   get {return this.registeredStreetCode;}
		   set {this.registeredStreetCode = value;}
		}

		/// <summary>
		/// RegisteredCommunityCode
		/// @return  the registeredCommunityCode
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredCommunityCode
		{
		   get {return this.registeredCommunityCode;}
		   set {this.registeredCommunityCode = value;}
		}

		/// <summary>
		/// RegisteredProvinceName
		/// @return  the registeredProvinceName
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredProvinceName
		{
		   get {return this.registeredProvinceName;}
		   set {this.registeredProvinceName = value;}
		}

		/// <summary>
		/// RegisteredCityName
		/// @return  the registeredCityName
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredCityName
		{
		   get {return this.registeredCityName;}
		   set {this.registeredCityName = value;}
		}

		/// <summary>
		/// RegisteredDistrictName
		/// @return  the registeredDistrictName
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredDistrictName
		{
		   get {return this.registeredDistrictName;}
		   set {this.registeredDistrictName = value;}
		}

		/// <summary>
		/// RegisteredStreetName
		/// @return  the registeredStreetName
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredStreetName
		{
		   get {return this.registeredStreetName;}
		   set {this.registeredStreetName = value;}
		}

		/// <summary>
		/// RegisteredCommunityName
		/// @return  the registeredCommunityName
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredCommunityName
		{
		   get {return this.registeredCommunityName;}
		   set {this.registeredCommunityName = value;}
		}

		/// <summary>
		/// RegisteredHouseholdNo
		/// @return  the registeredHouseholdNo
		/// @since   1.0.0
		/// </summary>
		public  string RegisteredHouseholdNo
		{
		   get {return this.registeredHouseholdNo;}
		   set {this.registeredHouseholdNo = value;}
		}

		/// <summary>
		/// CurrentProvinceCode
		/// @return  the currentProvinceCode
		/// @since   1.0.0
		/// </summary>
		public  string CurrentProvinceCode
		{
		   get {return this.currentProvinceCode;}
		   set {this.currentProvinceCode = value;}
		}

		/// <summary>
		/// CurrentCityCode
		/// @return  the currentCityCode
		/// @since   1.0.0
		/// </summary>
		public  string CurrentCityCode
		{
		   get {return this.currentCityCode;}
		   set {this.currentCityCode = value;}
		}

		/// <summary>
		/// CurrentDistrictCode
		/// @return  the currentDistrictCode
		/// @since   1.0.0
		/// </summary>
		public  string CurrentDistrictCode
		{
		   get {return this.currentDistrictCode;}
		   set {this.currentDistrictCode = value;}
		}

		/// <summary>
		/// CurrentStreetCode
		/// @return  the currentStreetCode
		/// @since   1.0.0
		/// </summary>
		public  string CurrentStreetCode
		{
		   get {return this.currentStreetCode;}
		   set {this.currentStreetCode = value;}
		}

		/// <summary>
		/// CurrentCommunityCode
		/// @return  the currentCommunityCode
		/// @since   1.0.0
		/// </summary>
		public  string CurrentCommunityCode
		{
		   get {return this.currentCommunityCode;}
		   set {this.currentCommunityCode = value;}
		}

		/// <summary>
		/// CurrentProvinceName
		/// @return  the currentProvinceName
		/// @since   1.0.0
		/// </summary>
		public  string CurrentProvinceName
		{
		   get {return this.currentProvinceName;}
		   set {this.currentProvinceName = value;}
		}

		/// <summary>
		/// CurrentCityName
		/// @return  the currentCityName
		/// @since   1.0.0
		/// </summary>
		public  string CurrentCityName
		{
		   get {return this.currentCityName;}
		   set {this.currentCityName = value;}
		}

		/// <summary>
		/// CurrentDistrictName
		/// @return  the currentDistrictName
		/// @since   1.0.0
		/// </summary>
		public  string CurrentDistrictName
		{
		   get {return this.currentDistrictName;}
		   set {this.currentDistrictName = value;}
		}

		/// <summary>
		/// CurrentStreetName
		/// @return  the currentStreetName
		/// @since   1.0.0
		/// </summary>
		public  string CurrentStreetName
		{
		   get {return this.currentStreetName;}
		   set {this.currentStreetName = value;}
		}

		/// <summary>
		/// CurrentCommunityName
		/// @return  the currentCommunityName
		/// @since   1.0.0
		/// </summary>
		public  string CurrentCommunityName
		{
		   get {return this.currentCommunityName;}
		   set {this.currentCommunityName = value;}
		}

		/// <summary>
		/// CurrentHouseholdNo
		/// @return  the currentHouseholdNo
		/// @since   1.0.0
		/// </summary>
		public  string CurrentHouseholdNo
		{
		   get {return this.currentHouseholdNo;}
		   set {this.currentHouseholdNo = value;}
		}

		/// <summary>
		/// HypertensionType
		/// @return  the hypertensionType
		/// @since   1.0.0
		/// </summary>
		public  string HypertensionType
		{
		   get {return this.hypertensionType;}
		   set {this.hypertensionType = value;}
		}

		/// <summary>
		/// HypertensionGrade
		/// @return  the hypertensionGrade
		/// @since   1.0.0
		/// </summary>
		public  string HypertensionGrade
		{
		   get {return this.hypertensionGrade;}
		   set {this.hypertensionGrade = value;}
		}

		/// <summary>
		/// SystolicPressure
		/// @return  the systolicPressure
		/// @since   1.0.0
		/// </summary>
		public  string SystolicPressure
		{
		   get {return this.systolicPressure;}
		   set {this.systolicPressure = value;}
		}

		/// <summary>
		/// DiastolicPressure
		/// @return  the diastolicPressure
		/// @since   1.0.0
		/// </summary>
		public  string DiastolicPressure
		{
		   get {return this.diastolicPressure;}
		   set {this.diastolicPressure = value;}
		}

		/// <summary>
		/// ExamSummary
		/// @return  the examSummary
		/// @since   1.0.0
		/// </summary>
		public  string ExamSummary
		{
		   get {return this.examSummary;}
		   set {this.examSummary = value;}
		}

		/// <summary>
		/// VisitDate
		/// @return  the visitDate
		/// @since   1.0.0
		/// </summary>
		public  string VisitDate
		{
		   get {return this.visitDate;}
		   set {this.visitDate = value;}
		}

		/// <summary>
		/// HospitalRegNo
		/// @return  the hospitalRegNo
		/// @since   1.0.0
		/// </summary>
		public  string HospitalRegNo
		{
		   get {return this.hospitalRegNo;}
		   set {this.hospitalRegNo = value;}
		}

		/// <summary>
		/// StatusName
		/// @return  the statusName
		/// @since   1.0.0
		/// </summary>
		public  string StatusName
		{
		   get {return this.statusName;}
		   set {this.statusName = value;}
		}

		/// <summary>
		/// StatusCode
		/// @return  the statusCode
		/// @since   1.0.0
		/// </summary>
		public int? StatusCode
		{
		   get {return this.statusCode;}
		   set {this.statusCode = value;}
		}

		/// <summary>
		/// Ethnicity
		/// @return  the ethnicity
		/// @since   1.0.0
		/// </summary>
		public  string Ethnicity
		{
		   get {return this.ethnicity;}
		   set {this.ethnicity = value;}
		}

		/// <summary>
		/// EthnicityCode
		/// @return  the ethnicityCode
		/// @since   1.0.0
		/// </summary>
		public  string EthnicityCode
		{
		   get {return this.ethnicityCode;}
		   set {this.ethnicityCode = value;}
		}

		/// <summary>
		/// Occupation
		/// @return  the occupation
		/// @since   1.0.0
		/// </summary>
		public  string Occupation
		{
		   get {return this.occupation;}
		   set {this.occupation = value;}
		}

		/// <summary>
		/// MaritalStatus
		/// @return  the maritalStatus
		/// @since   1.0.0
		/// </summary>
		public  string MaritalStatus
		{
		   get {return this.maritalStatus;}
		   set {this.maritalStatus = value;}
		}

		/// <summary>
		/// EducationLevel
		/// @return  the educationLevel
		/// @since   1.0.0
		/// </summary>
		public  string EducationLevel
		{
		   get {return this.educationLevel;}
		   set {this.educationLevel = value;}
		}

		/// <summary>
		/// Employer
		/// @return  the employer
		/// @since   1.0.0
		/// </summary>
		public  string Employer
		{
		   get {return this.employer;}
		   set {this.employer = value;}
		}

		/// <summary>
		/// AttendingDoctorName
		/// @return  the attendingDoctorName
		/// @since   1.0.0
		/// </summary>
		public  string AttendingDoctorName
		{
		   get {return this.attendingDoctorName;}
		   set {this.attendingDoctorName = value;}
		}

		/// <summary>
		/// DepartmentName
		/// @return  the departmentName
		/// @since   1.0.0
		/// </summary>
		public  string DepartmentName
		{
		   get {return this.departmentName;}
		   set {this.departmentName = value;}
		}

		/// <summary>
		/// HomeAddress
		/// @return  the homeAddress
		/// @since   1.0.0
		/// </summary>
		public  string HomeAddress
		{
		   get {return this.homeAddress;}
		   set {this.homeAddress = value;}
		}

		/// <summary>
		/// PostalCode
		/// @return  the postalCode
		/// @since   1.0.0
		/// </summary>
		public  string PostalCode
		{
		   get {return this.postalCode;}
		   set {this.postalCode = value;}
		}
		#endregion
	}
}
