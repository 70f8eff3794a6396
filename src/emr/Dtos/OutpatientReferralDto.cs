/*
 * Carries one flattened row of outpatient referral data, with property names covering patient,
 * doctor, department, appointment and referral details, in a single serializable object. Every
 * public property is a plain getter and setter over one private field, so nothing is validated,
 * derived or kept consistent between fields. Identifiers are nullable long or int, where null
 * means unset, and every date, time, phone number and code is held as a string exactly as
 * supplied.
 */
namespace com.obvivio.his.model.emr.Dtos
{
	/*Vw_ys_brzzsq_mzdzblDTO*/
	[System.Serializable]
	public class OutpatientReferralDto
	{
		/*
		ID0000
		*/	
		private System.Nullable<long> id0000;
		/*
		BRID00
		*/	
		private System.Nullable<long> brid00;
		/*
		BRXM00
		*/	
		private string brxm00;
		/*
		BRXB00
		*/	
		private string brxb00;
		/*
		BRDH00
		*/	
		private string brdh00;
		/*
		KMH000
		*/	
		private string kmh000;
		/*
		ICKH00
		*/	
		private string ickh00;
		/*
		BRCSRQ
		*/	
		private string brcsrq;
		/*
		SFZH00
		*/	
		private string sfzh00;
		/*
		JSYSBH
		*/	
		private System.Nullable<int> jsysbh;
		/*
		JSYSXM
		*/	
		private string jsysxm;
		/*
		JSKSBH
		*/	
		private System.Nullable<int> jsksbh;
		/*
		JSKSMC
		*/	
		private string jsksmc;
		/*
		SQRQ00
		*/	
		private string sqrq00;
		/*
		SQSJ00
		*/	
		private string sqsj00;
		/*
		YYRQ00
		*/	
		private string yyrq00;
		/*
		YYSJ00
		*/	
		private string yysj00;
		/*
		SQDH00
		*/	
		private string sqdh00;
		/*
		LYYY00
		*/	
		private string lyyy00;
		/*
		YYID00
		*/	
		private System.Nullable<long> yyid00;
		/*
		ZT0000
		*/	
		private string zt0000;
		/*
		CZRQ00
		*/	
		private string czrq00;
		/*
		CZSJ00
		*/	
		private string czsj00;
		/*
		LB0000
		*/	
		private string lb0000;
		/*
		SCBZ00
		*/	
		private string scbz00;
		/*
		MSGID0
		*/	
		private string msgid0;
		/*
		GHID00
		*/	
		private System.Nullable<long> ghid00;
		/*
		DAH000
		*/	
		private string dah000;
		/*
		BRDZ00
		*/	
		private string brdz00;
		/*
		JGID00
		*/	
		private string jgid00;
		/*
		JGMC00
		*/	
		private string jgmc00;
		/*
		JSYSDH
		*/	
		private string jsysdh;
		/*
		ZZQZD0
		*/	
		private string zzqzd0;
		/*
		BQZY00
		*/	
		private string bqzy00;
		/*
		ZT00002
		*/	
		private string zt00002;
		/*
		LB00002
		*/	
		private string lb00002;
		/*
		FZKSMC
		*/	
		private string fzksmc;
		/*
		FZBQMC
		*/	
		private string fzbqmc;
		/*
		FZBZ00
		*/	
		private string fzbz00;
		/*
		FZBZMC
		*/	
		private string fzbzmc;
		/*
		FZKSBH
		*/	
		private System.Nullable<int> fzksbh;
		/*
		FZBQBH
		*/	
		private System.Nullable<int> fzbqbh;
		/*
		BQZY01
		*/	
		private string bqzy01;
		/*
		BZ0000
		*/	
		private string bz0000;
		/*
		BRLN00
		*/	
		private System.Nullable<int> brln00;
		/*
		FZRQ00
		*/	
		private string fzrq00;
		/*
		FZSJ00
		*/	
		private string fzsj00;
			
		/*ID0000*/
		public System.Nullable<long> RecordId 
		{
			// RecordId and AppointmentId are independent nullable longs that both start null, so
			// check HasValue before using either as a key.
			get{return this.id0000;}
			set{ this.id0000=value;}
		}
		/*BRID00*/
		public System.Nullable<long> Brid00 
		{
			get{return this.brid00;}
			set{ this.brid00=value;}
		}
		/*BRXM00*/
		public string PatientName 
		{
			get{return this.brxm00;}
			set{ this.brxm00=value;}
		}
		/*BRXB00*/
		public string PatientGender 
		{
			get{return this.brxb00;}
			set{ this.brxb00=value;}
		}
		/*BRDH00*/
		public string PatientPhone 
		{
			get{return this.brdh00;}
			set{ this.brdh00=value;}
		}
		/*KMH000*/
		public string MedicalCardNo 
		{
			get{return this.kmh000;}
			set{ this.kmh000=value;}
		}
		/*ICKH00*/
		public string Ickh00 
		{
			get{return this.ickh00;}
			set{ this.ickh00=value;}
		}
		/*BRCSRQ*/
		public string BirthDate 
		{
			// Kept as a string and never used to compute PatientAge, so the two can disagree when
			// set from different sources.
			get{return this.brcsrq;}
			set{ this.brcsrq=value;}
		}
		/*SFZH00*/
		public string IdCardNo 
		{
			// Held as a string, so leading zeros and letter characters survive; no length or
			// checksum test is made.
			get{return this.sfzh00;}
			set{ this.sfzh00=value;}
		}
		/*JSYSBH*/
		public System.Nullable<int> AdmittingDoctorId 
		{
			// The doctor appears three ways, as this numeric id, as a name and as the string code
			// in AdmittingDoctorCode, and none is looked up from the others.
			get{return this.jsysbh;}
			set{ this.jsysbh=value;}
		}
		/*JSYSXM*/
		public string AdmittingDoctorName 
		{
			get{return this.jsysxm;}
			set{ this.jsysxm=value;}
		}
		/*JSKSBH*/
		public System.Nullable<int> AdmittingDeptId 
		{
			get{return this.jsksbh;}
			set{ this.jsksbh=value;}
		}
		/*JSKSMC*/
		public string AdmittingDeptName 
		{
			get{return this.jsksmc;}
			set{ this.jsksmc=value;}
		}
		/*SQRQ00*/
		public string ApplyDate 
		{
			// Apply, appoint, operate and referred moments are each split into a date string and a
			// time string; sorting or comparing them needs both parts and a format all writers
			// share.
			get{return this.sqrq00;}
			set{ this.sqrq00=value;}
		}
		/*SQSJ00*/
		public string ApplyTime 
		{
			get{return this.sqsj00;}
			set{ this.sqsj00=value;}
		}
		/*YYRQ00*/
		public string AppointDate 
		{
			get{return this.yyrq00;}
			set{ this.yyrq00=value;}
		}
		/*YYSJ00*/
		public string AppointTime 
		{
			get{return this.yysj00;}
			set{ this.yysj00=value;}
		}
		/*SQDH00*/
		public string ApplyNo 
		{
			get{return this.sqdh00;}
			set{ this.sqdh00=value;}
		}
		/*LYYY00*/
		public string ReasonForVisit 
		{
			get{return this.lyyy00;}
			set{ this.lyyy00=value;}
		}
		/*YYID00*/
		public System.Nullable<long> AppointmentId 
		{
			get{return this.yyid00;}
			set{ this.yyid00=value;}
		}
		/*ZT0000*/
		public string Status 
		{
			// Status and Status2, like Category and Category2, are separate fields; setting one of
			// a pair never changes the other.
			get{return this.zt0000;}
			set{ this.zt0000=value;}
		}
		/*CZRQ00*/
		public string OperateDate 
		{
			get{return this.czrq00;}
			set{ this.czrq00=value;}
		}
		/*CZSJ00*/
		public string OperateTime 
		{
			get{return this.czsj00;}
			set{ this.czsj00=value;}
		}
		/*LB0000*/
		public string Category 
		{
			get{return this.lb0000;}
			set{ this.lb0000=value;}
		}
		/*SCBZ00*/
		public string DeleteFlag 
		{
			// A string rather than a bool, so any value can be stored and this class gives none of
			// them a meaning.
			get{return this.scbz00;}
			set{ this.scbz00=value;}
		}
		/*MSGID0*/
		public string Msgid0 
		{
			get{return this.msgid0;}
			set{ this.msgid0=value;}
		}
		/*GHID00*/
		public System.Nullable<long> Ghid00 
		{
			get{return this.ghid00;}
			set{ this.ghid00=value;}
		}
		/*DAH000*/
		public string FileNo 
		{
			get{return this.dah000;}
			set{ this.dah000=value;}
		}
		/*BRDZ00*/
		public string PatientAddress 
		{
			get{return this.brdz00;}
			set{ this.brdz00=value;}
		}
		/*JGID00*/
		public string Jgid00 
		{
			get{return this.jgid00;}
			set{ this.jgid00=value;}
		}
		/*JGMC00*/
		public string InstitutionName 
		{
			get{return this.jgmc00;}
			set{ this.jgmc00=value;}
		}
		/*JSYSDH*/
		public string AdmittingDoctorCode 
		{
			get{return this.jsysdh;}
			set{ this.jsysdh=value;}
		}
		/*ZZQZD0*/
		public string PrimaryDiagnosis 
		{
			get{return this.zzqzd0;}
			set{ this.zzqzd0=value;}
		}
		/*BQZY00*/
		public string Specialty 
		{
			// Specialty and Specialty2 are likewise independent strings.
			get{return this.bqzy00;}
			set{ this.bqzy00=value;}
		}
		/*ZT00002*/
		public string Status2 
		{
			get{return this.zt00002;}
			set{ this.zt00002=value;}
		}
		/*LB00002*/
		public string Category2 
		{
			get{return this.lb00002;}
			set{ this.lb00002=value;}
		}
		/*FZKSMC*/
		public string ReferredDeptName 
		{
			get{return this.fzksmc;}
			set{ this.fzksmc=value;}
		}
		/*FZBQMC*/
		public string ReferredWardName 
		{
			get{return this.fzbqmc;}
			set{ this.fzbqmc=value;}
		}
		/*FZBZ00*/
		public string ReferredCode 
		{
			get{return this.fzbz00;}
			set{ this.fzbz00=value;}
		}
		/*FZBZMC*/
		public string ReferredCodeName 
		{
			get{return this.fzbzmc;}
			set{ this.fzbzmc=value;}
		}
		/*FZKSBH*/
		public System.Nullable<int> ReferredDeptId 
		{
			// The referred department and ward each keep an id and a name in separate fields, and
			// callers must keep them matched.
			get{return this.fzksbh;}
			set{ this.fzksbh=value;}
		}
		/*FZBQBH*/
		public System.Nullable<int> ReferredWardId 
		{
			get{return this.fzbqbh;}
			set{ this.fzbqbh=value;}
		}
		/*BQZY01*/
		public string Specialty2 
		{
			get{return this.bqzy01;}
			set{ this.bqzy01=value;}
		}
		/*BZ0000*/
		public string Remark 
		{
			get{return this.bz0000;}
			set{ this.bz0000=value;}
		}
		/*BRLN00*/
		public System.Nullable<int> PatientAge 
		{
			// Null means no age was supplied, while 0 is a distinct stored value.
			get{return this.brln00;}
			set{ this.brln00=value;}
		}
		/*FZRQ00*/
		public string ReferredDate 
		{
			get{return this.fzrq00;}
			set{ this.fzrq00=value;}
		}
		/*FZSJ00*/
		public string ReferredTime 
		{
			get{return this.fzsj00;}
			set{ this.fzsj00=value;}
		}
		/// <summary>
		/// The only constructor; all fields start null, and values arrive only through the setters.
		/// </summary>
		public OutpatientReferralDto(
			)
		{
		}
	}
}
