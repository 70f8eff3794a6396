/*
 * Describes one rule for a medical record field as settable values: identity, name, kind of check,
 * length, range, default and several yes/no style switches. Each property simply reads or writes
 * its private field. Nothing here enforces the rule, so applying it is up to whatever code
 * consumes these values.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// MedicalRecordFieldRule
	/// </summary>	
    [Serializable]
	public class MedicalRecordFieldRule
	{
		public MedicalRecordFieldRule(){}

		private int? _id0000;
		/// <summary>
		/// ID0000
		/// </summary>
		public int? RuleId
		{
			get{ return _id0000; }
			set { _id0000 = value;}
		}
		private string _qymc00;
		/// <summary>
		/// QYMC00
		/// </summary>
		public string FieldName
		{
			get{ return _qymc00; }
			set { _qymc00 = value;}
		}
		private string _yslx00;
		/// <summary>
		/// YSLX00
		/// </summary>
		public string ValidationType
		{
			get{ return _yslx00; }
			set { _yslx00 = value;}
		}
		/// <summary>
		/// The maximum length is a string, not a number, so it must be parsed before use and may be
		/// null or non-numeric.
		/// </summary>
		private string _yxsc00;
		/// <summary>
		/// YXSC00
		/// </summary>
		public string MaxInputLength
		{
			get{ return _yxsc00; }
			set { _yxsc00 = value;}
		}
		private string _yxxg00;
		/// <summary>
		/// YXXG00
		/// </summary>
		public string ValidRange
		{
			get{ return _yxxg00; }
			set { _yxxg00 = value;}
		}
		private string _mrz000;
		/// <summary>
		/// MRZ000
		/// </summary>
		public string DefaultValue
		{
			get{ return _mrz000; }
			set { _mrz000 = value;}
		}
		private string _sfxsbt;
		/// <summary>
		/// SFXSBT
		/// </summary>
		public string IsTitleVisible
		{
			get{ return _sfxsbt; }
			set { _sfxsbt = value;}
		}
		/// <summary>
		/// Required and conditionally required are separate string flags, and no link between them
		/// is enforced here.
		/// </summary>
		private string _sfbt00;
		/// <summary>
		/// SFBT00
		/// </summary>
		public string IsRequired
		{
			get{ return _sfbt00; }
			set { _sfbt00 = value;}
		}
		private string _xzbt00;
		/// <summary>
		/// XZBT00
		/// </summary>
		public string IsConditionallyRequired
		{
			get{ return _xzbt00; }
			set { _xzbt00 = value;}
		}
		private string _btgsxg;
		/// <summary>
		/// BTGSXG
		/// </summary>
		public string ValidationFormat
		{
			get{ return _btgsxg; }
			set { _btgsxg = value;}
		}
		private string _sfyxss;
		/// <summary>
		/// SFYXSS
		/// </summary>
		public string IsSearchable
		{
			get{ return _sfyxss; }
			set { _sfyxss = value;}
		}
	}
}
