using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// IcdDiseaseCatalog
	/// 国际疾病分类代码库
	/// </summary>	
    [Serializable]
	public class IcdDiseaseCatalog
	{
		/// <summary>
		/// Catalog row; every member except Code is a string.
		/// </summary>
		public IcdDiseaseCatalog(){}

		/// <summary>
		/// String code, so its format is kept exactly as stored.
		/// </summary>
		private string _icd900;
		/// <summary>
		/// ICD900
		/// </summary>
		public string IcdCode
		{
			get{ return _icd900; }
			set { _icd900 = value;}
		}
		private string _fzm000;
		/// <summary>
		/// FZM000
		/// </summary>
		public string CategoryCode
		{
			get{ return _fzm000; }
			set { _fzm000 = value;}
		}
		private string _jbmc00;
		/// <summary>
		/// JBMC00
		/// </summary>
		public string DiseaseName
		{
			get{ return _jbmc00; }
			set { _jbmc00 = value;}
		}
		/// <summary>
		/// LegacyCode keeps the column value unchanged.
		/// </summary>
		private string _m16800;
		/// <summary>
		/// M16800
		/// </summary>
		public string LegacyCode
		{
			get{ return _m16800; }
			set { _m16800 = value;}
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
		private string _yqbgbz;
		/// <summary>
		/// YQBGBZ
		/// </summary>
		public string EpidemicReportFlag
		{
			get{ return _yqbgbz; }
			set { _yqbgbz = value;}
		}
		private string _sfcrb0;
		/// <summary>
		/// SFCRB0
		/// </summary>
		public string IsCommonlyUsed
		{
			get{ return _sfcrb0; }
			set { _sfcrb0 = value;}
		}
		private string _sybz00;
		/// <summary>
		/// SYBZ00
		/// </summary>
		public string UsageFlag
		{
			get{ return _sybz00; }
			set { _sybz00 = value;}
		}
		/// <summary>
		/// The sort order is a string here, so it sorts as text: "10" comes before "9".
		/// </summary>
		private string _pxh000;
		/// <summary>
		/// PXH000
		/// </summary>
		public string SortOrder
		{
			get{ return _pxh000; }
			set { _pxh000 = value;}
		}
		private string _sfmxb0;
		/// <summary>
		/// SFMXB0
		/// </summary>
		public string IsDetailed
		{
			get{ return _sfmxb0; }
			set { _sfmxb0 = value;}
		}
		private string _sfyx00;
		/// <summary>
		/// SFYX00
		/// </summary>
		public string IsValid
		{
			get{ return _sfyx00; }
			set { _sfyx00 = value;}
		}
		private string _xtbz00;
		/// <summary>
		/// XTBZ00
		/// </summary>
		public string SystemFlag
		{
			get{ return _xtbz00; }
			set { _xtbz00 = value;}
		}
		/// <summary>
		/// The print code and print name are stored separately from the main code and name.
		/// </summary>
		private string _dybzbm;
		/// <summary>
		/// DYBZBM
		/// </summary>
		public string PrintStandardCode
		{
			get{ return _dybzbm; }
			set { _dybzbm = value;}
		}
		private string _dyjbmc;
		/// <summary>
		/// DYJBMC
		/// </summary>
		public string PrintDiseaseName
		{
			get{ return _dyjbmc; }
			set { _dyjbmc = value;}
		}
		/// <summary>
		/// User-defined names and input codes are separate from the standard ones.
		/// </summary>
		private string _yhzdmc;
		/// <summary>
		/// YHZDMC
		/// </summary>
		public string CustomDiagnosisName
		{
			get{ return _yhzdmc; }
			set { _yhzdmc = value;}
		}
		/// <summary>
		/// Code is a long?, unlike the string Code in ElectronicRecordDepartment.
		/// </summary>
		private long? _bh0000;
		/// <summary>
		/// BH0000
		/// </summary>
		public long? Code
		{
			get{ return _bh0000; }
			set { _bh0000 = value;}
		}
		private string _yhpysm;
		/// <summary>
		/// YHPYSM
		/// </summary>
		public string CustomPinyinCode
		{
			get{ return _yhpysm; }
			set { _yhpysm = value;}
		}
		private string _yhwbsm;
		/// <summary>
		/// YHWBSM
		/// </summary>
		public string CustomWubiCode
		{
			get{ return _yhwbsm; }
			set { _yhwbsm = value;}
		}
		private string _mxbicd;
		/// <summary>
		/// MXBICD
		/// </summary>
		public string DetailIcdCode
		{
			get{ return _mxbicd; }
			set { _mxbicd = value;}
		}
		private string _sfsyjb;
		/// <summary>
		/// SFSYJB
		/// </summary>
		public string IsPrimaryDisease
		{
			get{ return _sfsyjb; }
			set { _sfsyjb = value;}
		}
		/// <summary>
		/// The control flag is a string whose values are not checked here.
		/// </summary>
		private string _kjywzd;
		/// <summary>
		/// KJYWZD
		/// </summary>
		public string ControlFlag
		{
			get{ return _kjywzd; }
			set { _kjywzd = value;}
		}
		
	}
}
