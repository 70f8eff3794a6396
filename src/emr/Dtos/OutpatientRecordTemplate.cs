using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// OutpatientRecordTemplate
	/// </summary>	
    [Serializable]
	public class OutpatientRecordTemplate
	{
		/// <summary>
		/// The template record includes its binary content, so every instance may carry a large
		/// byte array.
		/// </summary>
		public OutpatientRecordTemplate(){}

		/// <summary>
		/// Mbid00 and Mblbid keep their column names as property names.
		/// </summary>
		private long? _mbid00;
		/// <summary>
		/// MBID00
		/// </summary>
		public long? Mbid00
		{
			get{ return _mbid00; }
			set { _mbid00 = value;}
		}
		private int? _mblbid;
		/// <summary>
		/// MBLBID
		/// </summary>
		public int? Mblbid
		{
			get{ return _mblbid; }
			set { _mblbid = value;}
		}
		private string _mbmc00;
		/// <summary>
		/// MBMC00
		/// </summary>
		public string TemplateName
		{
			get{ return _mbmc00; }
			set { _mbmc00 = value;}
		}
		private string _syjbmc;
		/// <summary>
		/// SYJBMC
		/// </summary>
		public string ApplicableScopeName
		{
			get{ return _syjbmc; }
			set { _syjbmc = value;}
		}
		/// <summary>
		/// The valid flag is a string and is read as the column stores it.
		/// </summary>
		private string _sfyx00;
		/// <summary>
		/// SFYX00
		/// </summary>
		public string IsValid
		{
			get{ return _sfyx00; }
			set { _sfyx00 = value;}
		}
		private string _cjrq00;
		/// <summary>
		/// CJRQ00
		/// </summary>
		public string CreateDate
		{
			get{ return _cjrq00; }
			set { _cjrq00 = value;}
		}
		private string _cjsj00;
		/// <summary>
		/// CJSJ00
		/// </summary>
		public string CreateTime
		{
			get{ return _cjsj00; }
			set { _cjsj00 = value;}
		}
		private int? _czybh0;
		/// <summary>
		/// CZYBH0
		/// </summary>
		public int? OperatorCode
		{
			get{ return _czybh0; }
			set { _czybh0 = value;}
		}
		private string _czyxm0;
		/// <summary>
		/// CZYXM0
		/// </summary>
		public string OperatorName
		{
			get{ return _czyxm0; }
			set { _czyxm0 = value;}
		}
		/// <summary>
		/// The review status, reviewer, date and time are separate columns, and nothing here
		/// requires them to be set together.
		/// </summary>
		private string _shzt00;
		/// <summary>
		/// SHZT00
		/// </summary>
		public string ReviewStatus
		{
			get{ return _shzt00; }
			set { _shzt00 = value;}
		}
		private int? _shr000;
		/// <summary>
		/// SHR000
		/// </summary>
		public int? ReviewerId
		{
			get{ return _shr000; }
			set { _shr000 = value;}
		}
		private string _shrq00;
		/// <summary>
		/// SHRQ00
		/// </summary>
		public string ReviewDate
		{
			get{ return _shrq00; }
			set { _shrq00 = value;}
		}
		private string _shsj00;
		/// <summary>
		/// SHSJ00
		/// </summary>
		public string ReviewTime
		{
			get{ return _shsj00; }
			set { _shsj00 = value;}
		}
		private string _pysm00;
		/// <summary>
		/// PYSM00
		/// </summary>
		public string PinyinCode
		{
			get{ return _pysm00; }
			set { _pysm00 = value;}
		}
		private string _wbsm00;
		/// <summary>
		/// WBSM00
		/// </summary>
		public string WubiCode
		{
			get{ return _wbsm00; }
			set { _wbsm00 = value;}
		}
		/// <summary>
		/// This is the array reference itself; a copy of the record shares the same bytes.
		/// </summary>
		private byte[] _mbnr01;
		/// <summary>
		/// MBNR01
		/// </summary>
		public byte[] TemplateContent
		{
			get{ return _mbnr01; }
			set { _mbnr01 = value;}
		}
		/// <summary>
		/// A string default flag; the class does not stop two templates from both being marked
		/// default.
		/// </summary>
		private string _mrbz00;
		/// <summary>
		/// MRBZ00
		/// </summary>
		public string DefaultFlag
		{
			get{ return _mrbz00; }
			set { _mrbz00 = value;}
		}
		/// <summary>
		/// A non-nullable int, unlike the other SortOrder properties in this set, so an unset value
		/// reads as 0.
		/// </summary>
		private int _plxh00;
		/// <summary>
		/// PLXH00
		/// </summary>
		public int SortOrder
		{
			get{ return _plxh00; }
			set { _plxh00 = value;}
		}
		private string _xmbh00;
		/// <summary>
		/// XMBH00
		/// </summary>
		public string ItemCode
		{
			get{ return _xmbh00; }
			set { _xmbh00 = value;}
		}
		
	}
}
