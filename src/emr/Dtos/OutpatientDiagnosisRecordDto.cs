using System;

namespace com.obvivio.his.model.emr.Dtos
{ 

	/// <summary>
	/// OutpatientDiagnosisRecordDto
	/// </summary>	
	[Serializable]
	public class OutpatientDiagnosisRecordDto
	{ 
		 #region 成员变量
	    /// <summary>
	    /// This class has no validation, and all its fields are filled in by callers. It is
	    /// Serializable, so its field layout is part of the serialized shape.
	    /// </summary>
	    private long? registrationId;
	    /// <summary>
	    /// Here the status code is a string. The hypertension profile stores its status code as
	    /// int?, so mapping between the two needs a conversion.
	    /// </summary>
	    private string statusCode;
	    private string registrationSerialNo;
	    private string visitTypeFlag;
	    private string templateType;
	    private string templateName;
	    /// <summary>
	    /// PatientId is a string here but long? in the other DTOs, so joins or lookups between them
	    /// need a conversion.
	    /// </summary>
	    private string patientId;
	    private string patientName;
	    /// <summary>
	    /// Both dates are non-nullable DateTime. An unset value reads as DateTime.MinValue, not
	    /// null, so "not set" has to be tested against that value.
	    /// </summary>
	    private DateTime reportDate;
	    private DateTime lastModifiedDate;
	    private string diagnosisCode;
	    private string diagnosisName;
	    private string reportingDoctorName;
	    private string reportingDepartmentName;
		#endregion
			
		#region 构造函数
		public OutpatientDiagnosisRecordDto()
		{ 
		}
		#endregion

		#region 对外属性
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
		/// StatusCode
		/// @return  the statusCode
		/// @since   1.0.0
		/// </summary>
		public  string StatusCode
		{
		   get {return this.statusCode;}
		   set {this.statusCode = value;}
		}

		/// <summary>
		/// RegistrationSerialNo
		/// @return  the registrationSerialNo
		/// @since   1.0.0
		/// </summary>
		public  string RegistrationSerialNo
		{
		   get {return this.registrationSerialNo;}
		   set {this.registrationSerialNo = value;}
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
		/// TemplateType
		/// @return  the templateType
		/// @since   1.0.0
		/// </summary>
		public  string TemplateType
		{
		   get {return this.templateType;}
		   set {this.templateType = value;}
		}

		/// <summary>
		/// TemplateName
		/// @return  the templateName
		/// @since   1.0.0
		/// </summary>
		public  string TemplateName
		{
		   get {return this.templateName;}
		   set {this.templateName = value;}
		}

		/// <summary>
		/// PatientId
		/// @return  the patientId
		/// @since   1.0.0
		/// </summary>
		public  string PatientId
		{
		   get {return this.patientId;}
		   set {this.patientId = value;}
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
		/// ReportDate
		/// @return  the reportDate
		/// @since   1.0.0
		/// </summary>
		public DateTime ReportDate
		{
		   get {return this.reportDate;}
		   set {this.reportDate = value;}
		}

		/// <summary>
		/// LastModifiedDate
		/// @return  the lastModifiedDate
		/// @since   1.0.0
		/// </summary>
		public DateTime LastModifiedDate
		{
		   get {return this.lastModifiedDate;}
		   set {this.lastModifiedDate = value;}
		}

		/// <summary>
		/// DiagnosisCode
		/// @return  the diagnosisCode
		/// @since   1.0.0
		/// </summary>
		public  string DiagnosisCode
		{
		   get {return this.diagnosisCode;}
		   set {this.diagnosisCode = value;}
		}

		/// <summary>
		/// DiagnosisName
		/// @return  the diagnosisName
		/// @since   1.0.0
		/// </summary>
		public  string DiagnosisName
		{
		   get {return this.diagnosisName;}
		   set {this.diagnosisName = value;}
		}

		/// <summary>
		/// ReportingDoctorName
		/// @return  the reportingDoctorName
		/// @since   1.0.0
		/// </summary>
		public  string ReportingDoctorName
		{
		   get {return this.reportingDoctorName;}
		   set {this.reportingDoctorName = value;}
		}

		/// <summary>
		/// ReportingDepartmentName
		/// @return  the reportingDepartmentName
		/// @since   1.0.0
		/// </summary>
		public  string ReportingDepartmentName
		{
		   get {return this.reportingDepartmentName;}
		   set {this.reportingDepartmentName = value;}
		}
		#endregion
	}
}
