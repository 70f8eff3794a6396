/*
 * Holds one row of ward and department transfer data as a serializable object in which each public
 * property reads and writes exactly one private field and does nothing else. No property
 * validates, converts or links to another, so callers fill and read fields in whatever form their
 * data source uses, in any order. Nullable numbers use null for an absent value, and every date
 * and time is a separate plain string. Because the class is [Serializable], runtime serialization
 * records the private field names, so renaming a field breaks reading data stored earlier.
 */
namespace com.obvivio.his.model.Dto
{
	/*Bq_brldxxDTO*/
	[System.Serializable]
	public class WardTransferDto
	{
		/*
		ZYID00
		*/	
		private System.Nullable<long> zyid00;
		/*
		CH0000
		*/	
		private string ch0000;
		/*
		BQH000
		*/	
		private System.Nullable<int> bqh000;
		/*
		KSH000
		*/	
		private System.Nullable<int> ksh000;
		/*
		QSZT00
		*/	
		private string qszt00;
		/*
		QSCZY0
		*/	
		private System.Nullable<int> qsczy0;
		/*
		QSZRYS
		*/	
		private System.Nullable<int> qszrys;
		/*
		QSZZYS
		*/	
		private System.Nullable<int> qszzys;
		/*
		QSRQ00
		*/	
		private string qsrq00;
		/*
		QSSJ00
		*/	
		private string qssj00;
		/*
		JSZT00
		*/	
		private string jszt00;
		/*
		JSCZY0
		*/	
		private System.Nullable<int> jsczy0;
		/*
		ZZYS00
		*/	
		private System.Nullable<int> zzys00;
		/*
		JSRQ00
		*/	
		private string jsrq00;
		/*
		JSSJ00
		*/	
		private string jssj00;
		/*
		YXBZ00
		*/	
		private string yxbz00;
		/*
		BQJSRQ
		*/	
		private string bqjsrq;
		/*
		ZYYS00
		*/	
		private System.Nullable<int> zyys00;
		/*
		YSZID0
		*/	
		private System.Nullable<int> yszid0;
		/*
		YBQH00
		*/	
		private System.Nullable<int> ybqh00;
		/*
		YKSH00
		*/	
		private System.Nullable<int> yksh00;
		/*
		KSJSRQ
		*/	
		private string ksjsrq;
		/*
		QSZGHS
		*/	
		private System.Nullable<int> qszghs;
		/*
		QSHLZ0
		*/	
		private string qshlz0;
		/*
		CWSSKS
		*/	
		private System.Nullable<int> cwssks;
		/*
		YYSZID
		*/	
		private System.Nullable<int> yyszid;
		/*
		YZGYS0
		*/	
		private System.Nullable<int> yzgys0;
		/*
		BZ0000
		*/	
		private string bz0000;
		/*
		QSCZRQ
		*/	
		private string qsczrq;
		/*
		QSCZSJ
		*/	
		private string qsczsj;
		/*
		JSHSZ0
		*/	
		private System.Nullable<int> jshsz0;
		/*
		LDLSH0
		*/	
		private System.Nullable<long> ldlsh0;
			
		/*ZYID00*/
		public System.Nullable<long> VisitId 
		{
			// Null means no visit id was set; reading .Value then throws
			// InvalidOperationException, so use HasValue, or GetValueOrDefault, which returns 0.
			get{return this.zyid00;}
			set{ this.zyid00=value;}
		}
		/*CH0000*/
		public string BedNumber 
		{
			get{return this.ch0000;}
			// Stored exactly as given: null, empty and space-padded strings all pass through
			// untouched.
			set{ this.ch0000=value;}
		}
		/*BQH000*/
		public System.Nullable<int> WardNo 
		{
			get{return this.bqh000;}
			set{ this.bqh000=value;}
		}
		/*KSH000*/
		public System.Nullable<int> DeptNo 
		{
			get{return this.ksh000;}
			set{ this.ksh000=value;}
		}
		/*QSZT00*/
		public string StartStatus 
		{
			// Start and end data form parallel groups of status, operator, date and time; setting
			// the start group leaves the end group null, so a record can hold a start with no end.
			get{return this.qszt00;}
			set{ this.qszt00=value;}
		}
		/*QSCZY0*/
		public System.Nullable<int> StartOperatorId 
		{
			get{return this.qsczy0;}
			set{ this.qsczy0=value;}
		}
		/*QSZRYS*/
		public System.Nullable<int> StartInpatientCount 
		{
			get{return this.qszrys;}
			set{ this.qszrys=value;}
		}
		/*QSZZYS*/
		public System.Nullable<int> StartAttendingId 
		{
			get{return this.qszzys;}
			set{ this.qszzys=value;}
		}
		/*QSRQ00*/
		public string StartDate 
		{
			// Date and time are two unparsed strings, so nothing checks their format or that the
			// end values come after the start values.
			get{return this.qsrq00;}
			set{ this.qsrq00=value;}
		}
		/*QSSJ00*/
		public string StartTime 
		{
			get{return this.qssj00;}
			set{ this.qssj00=value;}
		}
		/*JSZT00*/
		public string EndStatus 
		{
			get{return this.jszt00;}
			set{ this.jszt00=value;}
		}
		/*JSCZY0*/
		public System.Nullable<int> EndOperatorId 
		{
			get{return this.jsczy0;}
			set{ this.jsczy0=value;}
		}
		/*ZZYS00*/
		public System.Nullable<int> Zzys00 
		{
			// Kept apart from StartAttendingId; neither is ever copied into the other.
			get{return this.zzys00;}
			set{ this.zzys00=value;}
		}
		/*JSRQ00*/
		public string EndDate 
		{
			get{return this.jsrq00;}
			set{ this.jsrq00=value;}
		}
		/*JSSJ00*/
		public string EndTime 
		{
			get{return this.jssj00;}
			set{ this.jssj00=value;}
		}
		/*YXBZ00*/
		public string ValidFlag 
		{
			get{return this.yxbz00;}
			set{ this.yxbz00=value;}
		}
		/*BQJSRQ*/
		public string WardEndDate 
		{
			get{return this.bqjsrq;}
			set{ this.bqjsrq=value;}
		}
		/*ZYYS00*/
		public System.Nullable<int> ResidentPhysicianId 
		{
			get{return this.zyys00;}
			set{ this.zyys00=value;}
		}
		/*YSZID0*/
		public System.Nullable<int> PhysicianId 
		{
			get{return this.yszid0;}
			set{ this.yszid0=value;}
		}
		/*YBQH00*/
		public System.Nullable<int> PreviousWardNo 
		{
			// The previous ward and department sit beside WardNo and DeptNo, and nothing here
			// copies current values into them on a transfer, so callers set both pairs.
			get{return this.ybqh00;}
			set{ this.ybqh00=value;}
		}
		/*YKSH00*/
		public System.Nullable<int> PreviousDeptNo 
		{
			get{return this.yksh00;}
			set{ this.yksh00=value;}
		}
		/*KSJSRQ*/
		public string DeptEndDate 
		{
			get{return this.ksjsrq;}
			set{ this.ksjsrq=value;}
		}
		/*QSZGHS*/
		public System.Nullable<int> StartRegisteredCount 
		{
			get{return this.qszghs;}
			set{ this.qszghs=value;}
		}
		/*QSHLZ0*/
		public string StartCareLevel 
		{
			get{return this.qshlz0;}
			set{ this.qshlz0=value;}
		}
		/*CWSSKS*/
		public System.Nullable<int> BedCount 
		{
			get{return this.cwssks;}
			set{ this.cwssks=value;}
		}
		/*YYSZID*/
		public System.Nullable<int> ReportingPhysicianId 
		{
			get{return this.yyszid;}
			set{ this.yyszid=value;}
		}
		/*YZGYS0*/
		public System.Nullable<int> SupervisorId 
		{
			get{return this.yzgys0;}
			set{ this.yzgys0=value;}
		}
		/*BZ0000*/
		public string Remark 
		{
			get{return this.bz0000;}
			set{ this.bz0000=value;}
		}
		/*QSCZRQ*/
		public string StartOperationDate 
		{
			get{return this.qsczrq;}
			set{ this.qsczrq=value;}
		}
		/*QSCZSJ*/
		public string StartOperationTime 
		{
			get{return this.qsczsj;}
			set{ this.qsczsj=value;}
		}
		/*JSHSZ0*/
		public System.Nullable<int> SettlementNo 
		{
			get{return this.jshsz0;}
			set{ this.jshsz0=value;}
		}
		/*LDLSH0*/
		public System.Nullable<long> FlowNo 
		{
			get{return this.ldlsh0;}
			set{ this.ldlsh0=value;}
		}
		/// <summary>
		/// Leaves every field at its default, which is null for all of them because each is a
		/// string or a nullable number; a fresh instance reads as fully unset.
		/// </summary>
		public WardTransferDto(
			)
		{
		}
	}
}
