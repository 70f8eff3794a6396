/*
 * Records one surgery as 24 fields, and each property reads and writes its field unchanged.
 * Surgeon, assistant and anesthetist names each have their own string, stored apart from string
 * properties such as Ssys00, AssistantId and AnesthetistId. Nothing ties an id string to a name
 * string. Dates and times come as separate string pairs (SurgeryDate with SurgeryTime,
 * OperatorDate with OperatorTime) and are never parsed. Only RecordSerial, SurgerySequence,
 * OperatorId and SurgeryRegisterNo are numeric, and all four are nullable.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	[System.Serializable]
	public class PatientSurgeryDTO
	{
		private System.Nullable<long> lsh000;
		private System.Nullable<int> ssxh00;
		private string sslb00;
		private string ssm000;
		private string ssmc00;
		private string ssrq00;
		private string sssj00;
		private string sszl00;
		private string ssys00;
		private string ssysmc;
		private string iys000;
		private string iysmc0;
		private string iiys00;
		private string iiysmc;
		private string mzfs00;
		private string qkyhdj;
		private string mzys00;
		private string mzysmc;
		private string sqshfh;
		private string czrq00;
		private string czsj00;
		private System.Nullable<int> czy000;
		private string sfmzsw;
		private System.Nullable<int> ssdjbh;
		/// <summary>
		/// RecordSerial is a nullable long, so a record not yet numbered holds null. Null and 0 are
		/// distinct states here.
		/// </summary>
		public System.Nullable<long> RecordSerial
		{
			get
			{
				return this.lsh000;
			}
			set
			{
				this.lsh000 = value;
			}
		}
		public System.Nullable<int> SurgerySequence
		{
			get
			{
				return this.ssxh00;
			}
			set
			{
				this.ssxh00 = value;
			}
		}
		public string SurgeryCategory
		{
			get
			{
				return this.sslb00;
			}
			set
			{
				this.sslb00 = value;
			}
		}
		public string SurgeryCode
		{
			get
			{
				return this.ssm000;
			}
			set
			{
				this.ssm000 = value;
			}
		}
		public string SurgeryName
		{
			get
			{
				return this.ssmc00;
			}
			set
			{
				this.ssmc00 = value;
			}
		}
		/// <summary>
		/// Because date and time are separate strings, ordering surgeries by moment means combining
		/// both first. The strings compare as text, not as dates.
		/// </summary>
		public string SurgeryDate
		{
			get
			{
				return this.ssrq00;
			}
			set
			{
				this.ssrq00 = value;
			}
		}
		public string SurgeryTime
		{
			get
			{
				return this.sssj00;
			}
			set
			{
				this.sssj00 = value;
			}
		}
		public string SurgeryType
		{
			get
			{
				return this.sszl00;
			}
			set
			{
				this.sszl00 = value;
			}
		}
		public string Ssys00
		{
			get
			{
				return this.ssys00;
			}
			set
			{
				this.ssys00 = value;
			}
		}
		public string SurgeonName
		{
			get
			{
				return this.ssysmc;
			}
			set
			{
				this.ssysmc = value;
			}
		}
		public string AssistantId
		{
			get
			{
				return this.iys000;
			}
			set
			{
				this.iys000 = value;
			}
		}
		public string AssistantName
		{
			get
			{
				return this.iysmc0;
			}
			set
			{
				this.iysmc0 = value;
			}
		}
		public string SecondAssistantId
		{
			get
			{
				return this.iiys00;
			}
			set
			{
				this.iiys00 = value;
			}
		}
		public string SecondAssistantName
		{
			get
			{
				return this.iiysmc;
			}
			set
			{
				this.iiysmc = value;
			}
		}
		public string AnesthesiaMethod
		{
			get
			{
				return this.mzfs00;
			}
			set
			{
				this.mzfs00 = value;
			}
		}
		/// <summary>
		/// IncisionHealingGrade is free text. No set of allowed grades is enforced here.
		/// </summary>
		public string IncisionHealingGrade
		{
			get
			{
				return this.qkyhdj;
			}
			set
			{
				this.qkyhdj = value;
			}
		}
		public string AnesthetistId
		{
			get
			{
				return this.mzys00;
			}
			set
			{
				this.mzys00 = value;
			}
		}
		public string AnesthetistName
		{
			get
			{
				return this.mzysmc;
			}
			set
			{
				this.mzysmc = value;
			}
		}
		public string ApplicationReviewNo
		{
			get
			{
				return this.sqshfh;
			}
			set
			{
				this.sqshfh = value;
			}
		}
		public string OperatorDate
		{
			get
			{
				return this.czrq00;
			}
			set
			{
				this.czrq00 = value;
			}
		}
		public string OperatorTime
		{
			get
			{
				return this.czsj00;
			}
			set
			{
				this.czsj00 = value;
			}
		}
		/// <summary>
		/// OperatorId is a nullable int, while the staff identifiers above are strings. Matching
		/// the two therefore needs a conversion.
		/// </summary>
		public System.Nullable<int> OperatorId
		{
			get
			{
				return this.czy000;
			}
			set
			{
				this.czy000 = value;
			}
		}
		/// <summary>
		/// AnesthesiaIncident is a string rather than a bool, so its meaning depends on the flag
		/// text it is given.
		/// </summary>
		public string AnesthesiaIncident
		{
			get
			{
				return this.sfmzsw;
			}
			set
			{
				this.sfmzsw = value;
			}
		}
		public System.Nullable<int> SurgeryRegisterNo
		{
			get
			{
				return this.ssdjbh;
			}
			set
			{
				this.ssdjbh = value;
			}
		}
	}
}
