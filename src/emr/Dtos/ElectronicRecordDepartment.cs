using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// ElectronicRecordDepartment
	/// </summary>	
    [Serializable]
	public class ElectronicRecordDepartment
	{
		/// <summary>
		/// Flat record with no logic; every member holds one column and may be null.
		/// </summary>
		public ElectronicRecordDepartment(){}

		private int? _bmid00;
		/// <summary>
		/// BMID00
		/// </summary>
		public int? Bmid00
		{
			get{ return _bmid00; }
			set { _bmid00 = value;}
		}
		/// <summary>
		/// Flag00 keeps the column's raw name and has no descriptive property name.
		/// </summary>
		private string _flag00;
		/// <summary>
		/// FLAG00
		/// </summary>
		public string Flag00
		{
			get{ return _flag00; }
			set { _flag00 = value;}
		}
		private string _bh0000;
		/// <summary>
		/// BH0000
		/// </summary>
		public string Code
		{
			get{ return _bh0000; }
			set { _bh0000 = value;}
		}
		private string _bmmc00;
		/// <summary>
		/// BMMC00
		/// </summary>
		public string DepartmentName
		{
			get{ return _bmmc00; }
			set { _bmmc00 = value;}
		}
		/// <summary>
		/// The pinyin and wubi codes are stored next to the name so callers can match on them.
		/// </summary>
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
		private string _bmxz00;
		/// <summary>
		/// BMXZ00
		/// </summary>
		public string DepartmentType
		{
			get{ return _bmxz00; }
			set { _bmxz00 = value;}
		}
		/// <summary>
		/// Nullable, so a row with no sort order carries null and not 0.
		/// </summary>
		private int? _plxh00;
		/// <summary>
		/// PLXH00
		/// </summary>
		public int? SortOrder
		{
			get{ return _plxh00; }
			set { _plxh00 = value;}
		}
	}
}
