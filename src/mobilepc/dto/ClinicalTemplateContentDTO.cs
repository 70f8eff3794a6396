/*
 * Holds one content entry: record id, pathway id, text, sequence number, category code, operator
 * and creation date. Each value passes straight through its property.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
	[System.Serializable]
	public class ClinicalTemplateContentDTO
	{
		private System.Nullable<long> id0000;
		private System.Nullable<long> ljid00;
		private string nr0000;
		/// <summary>
		/// SequenceNo is a nullable long here, while ChargeDetailDTO uses a nullable int for its
		/// own sequence number.
		/// </summary>
		private System.Nullable<long> xh0000;
		/// <summary>
		/// CategoryCode is a nullable double, so codes are compared as floating-point values. A
		/// code given as 2 is held as 2.0, and an unset code reads null.
		/// </summary>
		private System.Nullable<double> lb0000;
		private System.Nullable<int> czy000;
		private string cjrq00;
		public System.Nullable<long> RecordId
		{
			get
			{
				return this.id0000;
			}
			set
			{
				this.id0000 = value;
			}
		}
		public System.Nullable<long> PathwayId
		{
			get
			{
				return this.ljid00;
			}
			set
			{
				this.ljid00 = value;
			}
		}
		public string Content
		{
			get
			{
				return this.nr0000;
			}
			set
			{
				this.nr0000 = value;
			}
		}
		public System.Nullable<long> SequenceNo
		{
			get
			{
				return this.xh0000;
			}
			set
			{
				this.xh0000 = value;
			}
		}
		public System.Nullable<double> CategoryCode
		{
			get
			{
				return this.lb0000;
			}
			set
			{
				this.lb0000 = value;
			}
		}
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
		public string CreateDate
		{
			get
			{
				return this.cjrq00;
			}
			set
			{
				this.cjrq00 = value;
			}
		}
	}
}
