/*
 * Carries one outpatient registration record covering the patient, the registration, the visit,
 * any refund, insurance and diagnosis text. All sixty-two private fields are declared first. Each
 * public property below reads and writes exactly one of them with no logic, so values pass through
 * unchanged and nothing is derived or cross-checked. Ids and amounts are nullable and stay null
 * until set. Dates and times are separate strings that this class never parses. As a
 * [Serializable] type, it is serialized by its field names.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos{
	[Serializable]
	public class OutpatientRegistrationDto {
		#region Model
		/// <summary>
		/// Backing fields for every property below; a new instance has all of them null.
		/// </summary>
		private long? ghid00;
		private string brblh0;
		private string ghh000;
		private string ybghh0;
		private int? ghlb00;
		private long? brid00;
		private string xm0000;
		private string xb0000;
		private string csrq00;
		private int? fbbh00;
		private int? lbbh00;
		private string gfzh00;
		private string ghrq00;
		private string ghsj00;
		private int? ghy000;
		private string ghyxm0;
		private int? ghks00;
		private string jzrq00;
		private string jzsj00;
		private int? jzks00;
		private int? jzys00;
		private string jzysxm;
		private string thrq00;
		private string thsj00;
		private int? thy000;
		private string thyxm0;
		private string sfyy00;
		private string thbz00;
		private long? pjh000;
		private int? ghyxts;
		private long? thpjh0;
		private int? hzlb00;
		private string sfnlyd;
		private string hzsjd0;
		private long? hzsjn0;
		private long? jzsjn0;
		/// <summary>
		/// The registration amount is a double?, so sums of currency values can pick up binary
		/// rounding error.
		/// </summary>
		private double? ghje00;
		private string brnl00;
		private string brjtdz;
		private string brdh00;
		private string brzy00;
		private string brlxxm;
		private string lbmc00;
		private string fbmc00;
		private string ghksmc;
		private string jzksmc;
		private string fbrq00;
		private string sfcz00;
		private string yqbgbz;
		private string jbmc00;
		private string sfcrb0;
		private string zdrq00;
		private string bbrq00;
		private string yblb00;
		private string brlxdz;
		private string brxy00;
		private string xyzdmc;
		private string zyzdmc;
		private string jzsj01;
		private string ybmc00;
		private long? ssy000;
		private long? szy000;
        /// <summary>
        /// SocialInsuranceId and SettlementNumber are declared ahead of the other properties but
        /// behave like them, each reading and writing its own long? field.
        /// </summary>
        public long? SocialInsuranceId
        {
            set { ssy000 = value; }
            get { return ssy000; }
        }
        public long? SettlementNumber
        {
            set { szy000 = value; }
            get { return szy000; }
        }
		public long? Ghid00
		{
			set{ ghid00=value;}
			get{return ghid00;}
		}
		public string MedicalRecordNumber
		{
			set{ brblh0=value;}
			get{return brblh0;}
		}
		public string RegistrationNumber
		{
			set{ ghh000=value;}
			get{return ghh000;}
		}
		public string InsuranceRegistrationNumber
		{
			set{ ybghh0=value;}
			get{return ybghh0;}
		}
		public int? RegistrationType
		{
			set{ ghlb00=value;}
			get{return ghlb00;}
		}
		public long? Brid00
		{
			set{ brid00=value;}
			get{return brid00;}
		}
		public string PatientName
		{
			set{ xm0000=value;}
			get{return xm0000;}
		}
		public string PatientGender
		{
			set{ xb0000=value;}
			get{return xb0000;}
		}
		public string BirthDate
		{
			set{ csrq00=value;}
			get{return csrq00;}
		}
		public int? BranchCode
		{
			set{ fbbh00=value;}
			get{return fbbh00;}
		}
		public int? CategoryCode
		{
			set{ lbbh00=value;}
			get{return lbbh00;}
		}
		public string PaymentAccountNumber
		{
			set{ gfzh00=value;}
			get{return gfzh00;}
		}
		/// <summary>
		/// Registration date and time are kept apart, so a full timestamp requires combining both
		/// strings in the format the filler used.
		/// </summary>
		public string RegistrationDate
		{
			set{ ghrq00=value;}
			get{return ghrq00;}
		}
		public string RegistrationTime
		{
			set{ ghsj00=value;}
			get{return ghsj00;}
		}
		public int? RegistrationDoctorId
		{
			set{ ghy000=value;}
			get{return ghy000;}
		}
		public string RegistrationDoctorName
		{
			set{ ghyxm0=value;}
			get{return ghyxm0;}
		}
		public int? RegistrationDepartmentId
		{
			set{ ghks00=value;}
			get{return ghks00;}
		}
		/// <summary>
		/// Visit fields stay null until a caller sets them; nothing ties them to the registration
		/// fields being set.
		/// </summary>
		public string VisitDate
		{
			set{ jzrq00=value;}
			get{return jzrq00;}
		}
		public string VisitTime
		{
			set{ jzsj00=value;}
			get{return jzsj00;}
		}
		public int? VisitDepartmentId
		{
			set{ jzks00=value;}
			get{return jzks00;}
		}
		public int? VisitDoctorId
		{
			set{ jzys00=value;}
			get{return jzys00;}
		}
		public string VisitDoctorName
		{
			set{ jzysxm=value;}
			get{return jzysxm;}
		}
		/// <summary>
		/// The refund fields are independent of each other and of RefundRemark; clearing one does
		/// not clear the rest.
		/// </summary>
		public string RefundDate
		{
			set{ thrq00=value;}
			get{return thrq00;}
		}
		public string RefundTime
		{
			set{ thsj00=value;}
			get{return thsj00;}
		}
		public int? RefundOperatorId
		{
			set{ thy000=value;}
			get{return thy000;}
		}
		public string RefundOperatorName
		{
			set{ thyxm0=value;}
			get{return thyxm0;}
		}
		public string RefundReason
		{
			set{ sfyy00=value;}
			get{return sfyy00;}
		}
		public string RefundRemark
		{
			set{ thbz00=value;}
			get{return thbz00;}
		}
		/// <summary>
		/// ReceiptNumber and RefundReceiptNumber are separate long? values, so a refund leaves the
		/// original receipt number untouched unless a caller changes it.
		/// </summary>
		public long? ReceiptNumber
		{
			set{ pjh000=value;}
			get{return pjh000;}
		}
		public int? Ghyxts
		{
			set{ ghyxts=value;}
			get{return ghyxts;}
		}
		public long? RefundReceiptNumber
		{
			set{ thpjh0=value;}
			get{return thpjh0;}
		}
		public int? PatientCategoryId
		{
			set{ hzlb00=value;}
			get{return hzlb00;}
		}
		/// <summary>
		/// AgeUnit and PatientAge are separate strings; nothing here combines them or checks that
		/// they agree.
		/// </summary>
		public string AgeUnit
		{
			set{ sfnlyd=value;}
			get{return sfnlyd;}
		}
		/// <summary>
		/// SettlementTime is a string while SettlementId is a long?, and the two are set
		/// independently.
		/// </summary>
		public string SettlementTime
		{
			set{ hzsjd0=value;}
			get{return hzsjd0;}
		}
		public long? SettlementId
		{
			set{ hzsjn0=value;}
			get{return hzsjn0;}
		}
		public long? VisitId
		{
			set{ jzsjn0=value;}
			get{return jzsjn0;}
		}
		public double? Ghje00
		{
			set{ ghje00=value;}
			get{return ghje00;}
		}
		public string PatientAge
		{
			set{ brnl00=value;}
			get{return brnl00;}
		}
		public string PatientHomeAddress
		{
			set{ brjtdz=value;}
			get{return brjtdz;}
		}
		public string PatientPhone
		{
			set{ brdh00=value;}
			get{return brdh00;}
		}
		public string PatientOccupation
		{
			set{ brzy00=value;}
			get{return brzy00;}
		}
		public string ContactName
		{
			set{ brlxxm=value;}
			get{return brlxxm;}
		}
		public string CategoryName
		{
			set{ lbmc00=value;}
			get{return lbmc00;}
		}
		public string BranchName
		{
			set{ fbmc00=value;}
			get{return fbmc00;}
		}
		public string RegistrationDepartmentName
		{
			set{ ghksmc=value;}
			get{return ghksmc;}
		}
		public string VisitDepartmentName
		{
			set{ jzksmc=value;}
			get{return jzksmc;}
		}
		public string OnsetDate
		{
			set{ fbrq00=value;}
			get{return fbrq00;}
		}
		public string ReturnVisitFlag
		{
			set{ sfcz00=value;}
			get{return sfcz00;}
		}
		public string ReportFlag
		{
			set{ yqbgbz=value;}
			get{return yqbgbz;}
		}
		public string DiseaseName
		{
			set{ jbmc00=value;}
			get{return jbmc00;}
		}
		/// <summary>
		/// The flag properties in this group are plain strings with no check on allowed values.
		/// </summary>
		public string AdmissionFlag
		{
			set{ sfcrb0=value;}
			get{return sfcrb0;}
		}
		public string DiagnosisDate
		{
			set{ zdrq00=value;}
			get{return zdrq00;}
		}
		public string ReportDate
		{
			set{ bbrq00=value;}
			get{return bbrq00;}
		}
		public string InsuranceCategory
		{
			set{ yblb00=value;}
			get{return yblb00;}
		}
		public string ContactAddress
		{
			set{ brlxdz=value;}
			get{return brlxdz;}
		}
		public string PatientDrugCode
		{
			set{ brxy00=value;}
			get{return brxy00;}
		}
		/// <summary>
		/// WesternDiagnosisName and TcmDiagnosisName are free text held side by side; either can be
		/// null without affecting the other.
		/// </summary>
		public string WesternDiagnosisName
		{
			set{ xyzdmc=value;}
			get{return xyzdmc;}
		}
		public string TcmDiagnosisName
		{
			set{ zyzdmc=value;}
			get{return zyzdmc;}
		}
		/// <summary>
		/// VisitEndTime is a separate string from VisitTime, so no ordering between them is
		/// enforced.
		/// </summary>
		public string VisitEndTime
		{
			set{ jzsj01=value;}
			get{return jzsj01;}
		}
		/// <summary>
		/// This is the last property. Adding a value needs both a private field and a matching
		/// property, and renaming a field changes the serialized shape.
		/// </summary>
		public string InsuranceName
		{
			set{ ybmc00=value;}
			get{return ybmc00;}
		}
		#endregion Model
	}
}
