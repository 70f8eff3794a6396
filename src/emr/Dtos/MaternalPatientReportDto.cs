/*
 * Holds one report record for a patient: report and registration keys, demographics and contact
 * details, several free-text report and diagnosis fields, a status, the reporting department and
 * creator data. Each property simply stores and returns its private field; there is no validation,
 * no link between fields and no computed value. Creation date and time are two separate strings,
 * so a full timestamp has to be put together by the reader.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class MaternalPatientReportDto
	{
		#region Model
		private long? _id0000;
		private long? _ghid00;
		private string _xm0000;
		private long? _brid00;
		private string _xb0000;
		/// <summary>
		/// Age is a stored int? that no code here derives or updates; null means it was not
		/// supplied.
		/// </summary>
		private int? _nl0000;
		private string _dw0000;
		private string _lxdh00;
		private string _zz0000;
		private string _bqfr00;
		private string _bqblg0;
		private string _bqbfy0;
		private string _zgjjgc;
		private string _zgzy00;
		private string _zgfrmz;
		private string _zgqt00;
		private string _zt0000;
		private int? _sbks00;
		private long? _cjr000;
		private string _cjrxm0;
		private string _cjrq00;
		private string _cjsj00;
		public long? ReportId
		{
			set{ _id0000=value;}
			get{return _id0000;}
		}
		public long? Ghid00
		{
			set{ _ghid00=value;}
			get{return _ghid00;}
		}
		public string PatientName
		{
			set{ _xm0000=value;}
			get{return _xm0000;}
		}
		public long? Brid00
		{
			set{ _brid00=value;}
			get{return _brid00;}
		}
		public string Gender
		{
			set{ _xb0000=value;}
			get{return _xb0000;}
		}
		public int? Age
		{
			set{ _nl0000=value;}
			get{return _nl0000;}
		}
		public string WorkUnit
		{
			set{ _dw0000=value;}
			get{return _dw0000;}
		}
		public string PhoneNumber
		{
			set{ _lxdh00=value;}
			get{return _lxdh00;}
		}
		public string Address
		{
			set{ _zz0000=value;}
			get{return _zz0000;}
		}
		/// <summary>
		/// 被签发人
		/// </summary>
		public string DiseaseFlag
		{
			set{ _bqfr00=value;}
			get{return _bqfr00;}
		}
		/// <summary>
		/// 被签发病例概要
		/// </summary>
		public string DiseaseHistory
		{
			set{ _bqblg0=value;}
			get{return _bqblg0;}
		}
		/// <summary>
		/// 被签发备注
		/// </summary>
		public string PreviousDisease
		{
			set{ _bqbfy0=value;}
			get{return _bqbfy0;}
		}
		public string DiagnosisBasis
		{
			set{ _zgjjgc=value;}
			get{return _zgjjgc;}
		}
		public string DiagnosisNote
		{
			set{ _zgzy00=value;}
			get{return _zgzy00;}
		}
		public string DiagnosisPrescription
		{
			set{ _zgfrmz=value;}
			get{return _zgfrmz;}
		}
		public string DiagnosisOther
		{
			set{ _zgqt00=value;}
			get{return _zgqt00;}
		}
		public string Status
		{
			// Status is free text with no documented values in this class, which accepts any
			// string, including null.
			set{ _zt0000=value;}
			get{return _zt0000;}
		}

        public int? ReportDeptId
        {
            // ReportDeptId is an int? while CreatorId is a long?, so the two kinds of id are not
            // interchangeable without conversion.
            set { _sbks00 = value; }
            get { return _sbks00; }
        }

        public long? CreatorId
        {
            set { _cjr000 = value; }
            get { return _cjr000; }
        }

        public string CreatorName
        {
            set { _cjrxm0 = value; }
            get { return _cjrxm0; }
        }

        public string CreatedDate
        {
            set { _cjrq00 = value; }
            get { return _cjrq00; }
        }

        public string CreatedTime
        {
            set { _cjsj00 = value; }
            get { return _cjsj00; }
        }
		#endregion Model

	}
}
