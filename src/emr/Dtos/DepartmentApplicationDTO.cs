/*
 * Carries one department application row: record id, applicant id, content, apply date and time,
 * review status, apply type and a prescription id. Every value is nullable or a reference, so null
 * marks a field that was not loaded, distinct from 0 or an empty string. The getters and setters
 * do nothing else.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 科室授权表
	/// </summary>
	[Serializable]
	public class DepartmentApplicationDTO
	{
		/// <summary>
		/// ID0000
		/// </summary>
		private Int32? _id0000;
		public Int32? RecordId
		{
			get{ return this._id0000; }
			set{ this._id0000 = value;}
		}
		
		/// <summary>
		/// SQR000
		/// </summary>
		private Int32? _sqr000;
		public Int32? ApplicantId
		{
			get{ return this._sqr000; }
			set{ this._sqr000 = value;}
		}
		
		/// <summary>
		/// NR0000
		/// </summary>
		private String _nr0000;
		public String Content
		{
			get{ return this._nr0000; }
			set{ this._nr0000 = value;}
		}
		
		/// <summary>
		/// SQRQ00
		/// </summary>
		private String _sqrq00;
		public String ApplyDate
		{
			get{ return this._sqrq00; }
			set{ this._sqrq00 = value;}
		}
		
		/// <summary>
		/// SQSJ00
		/// </summary>
		private String _sqsj00;
		public String ApplyTime
		{
			get{ return this._sqsj00; }
			set{ this._sqsj00 = value;}
		}
		
		/// <summary>
		/// SHZT00
		/// </summary>
		private String _shzt00;
		public String ReviewStatus
		{
			get{ return this._shzt00; }
			set{ this._shzt00 = value;}
		}
		
		/// <summary>
		/// SQLB00
		/// </summary>
		private String _sqlb00;
		public String ApplyType
		{
			get{ return this._sqlb00; }
			set{ this._sqlb00 = value;}
		}

        /// <summary>
        /// 处方编号
        /// </summary>
        private Int64? _cfid00;
        /// <summary>
        /// The only 64-bit id here. Assigning it to an Int32? needs an explicit cast, which
        /// silently wraps values beyond the Int32 range in an unchecked context.
        /// </summary>
        public Int64? Cfid00
        {
            get { return this._cfid00; }
            set { this._cfid00 = value; }
        }
	}
}
