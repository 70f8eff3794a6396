/*
 * Carries a set of identifiers, counts, flags and message strings as a standalone Serializable
 * class with no base type. Each property stores and returns its private field without checks.
 * Counts and identifiers are nullable longs, so an unset value is null. Flags, types and messages
 * are strings kept as given.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// PatientTransferExtended 扩展BEAN
	/// </summary>
    [Serializable]
	public class PatientTransferExtended
	{
		/// <summary>
		/// Every field starts null, so callers set only the values they need.
		/// </summary>
		public PatientTransferExtended() {}
		
		private long? _pbrid00;
		/// <summary>
		/// PBRID00
		/// </summary>
		public long? Pbrid00
		{
			get{ return _pbrid00; }
			set { _pbrid00 = value;}
		}
		private long? _pysygbh;
		/// <summary>
		/// PYSYGBH
		/// </summary>
		public long? PhysicianSerialNo
		{
			get{ return _pysygbh; }
			set { _pysygbh = value;}
		}
		private long? _pczy000;
		/// <summary>
		/// PCZY000
		/// </summary>
		public long? OperatorId
		{
			get{ return _pczy000; }
			set { _pczy000 = value;}
		}
		private long? _pczyks0;
		/// <summary>
		/// PCZYKS0
		/// </summary>
		public long? OperatorDeptId
		{
			get{ return _pczyks0; }
			set { _pczyks0 = value;}
		}
		private string _pcommit;
		/// <summary>
		/// PCOMMIT
		/// </summary>
		public string Pcommit
		{
			get{ return _pcommit; }
			set { _pcommit = value;}
		}
		/// <summary>
		/// The result flag is a nullable long, so a missing result is null, and any numeric value
		/// is accepted.
		/// </summary>
		private long? _pzxcgbz;
		/// <summary>
		/// PZXCGBZ
		/// </summary>
		public long? ExecutionResultFlag
		{
			get{ return _pzxcgbz; }
			set { _pzxcgbz = value;}
		}
		/// <summary>
		/// The prompt and info messages are two separate strings; filling one leaves the other
		/// untouched.
		/// </summary>
		private string _ptsxx00;
		/// <summary>
		/// PTSXX00
		/// </summary>
		public string PromptMessage
		{
			get{ return _ptsxx00; }
			set { _ptsxx00 = value;}
		}
		private string _pxxxx00;
		/// <summary>
		/// PXXXX00
		/// </summary>
		public string InfoMessage
		{
			get{ return _pxxxx00; }
			set { _pxxxx00 = value;}
		}
		/// <summary>
		/// This is a nullable int, unlike the long identifiers above, so values outside the int
		/// range cannot be stored here.
		/// </summary>
		private int? _ghhzck;
		/// <summary>
		/// GHHZCK
		/// </summary>
		public int? RegistrationNoCheck
		{
			get{ return _ghhzck; }
			set { _ghhzck = value;}
		}

		private string _yymc00;
		/// <summary>
		///医院名称
		/// </summary>
		public string HospitalName
		{
			get{ return _yymc00; }
			set { _yymc00 = value;}
		}
		
		
		private string _pjhlb00;
		/// <summary>
		/// PJHLB00
		/// </summary>
		public string PlanType
		{
			get{ return _pjhlb00; }
			set { _pjhlb00 = value;}
		}
		
		private string _pdqdlxh;
		/// <summary>
		/// PDQDLXH
		/// </summary>
		public string CurrentCategorySeq
		{
			get{ return _pdqdlxh; }
			set { _pdqdlxh = value;}
		}
		private string _pdqjhlb;
		/// <summary>
		/// PDQJHLB
		/// </summary>
		public string CurrentPlanType
		{
			get{ return _pdqjhlb; }
			set { _pdqjhlb = value;}
		}
		/// <summary>
		/// CurrentCount and TotalCount are independent nullable longs, and nothing here keeps the
		/// current count at or below the total.
		/// </summary>
		private long? _pdqddrs;
		/// <summary>
		/// PDQDDRS
		/// </summary>
		public long? CurrentCount
		{
			get{ return _pdqddrs; }
			set { _pdqddrs = value;}
		}
		private long? _pqbddrs;
		/// <summary>
		/// PQBDDRS
		/// </summary>
		public long? TotalCount
		{
			get{ return _pqbddrs; }
			set { _pqbddrs = value;}
		}
		
	}
}
