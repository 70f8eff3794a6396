/*
 * Pairs two nullable strings, Reason_no and Reason_desc, through pass-through properties; nothing
 * ties them together or checks one against the other.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	
	[Serializable]
	public class ReasonDTO
	{
		private System.String reason_no;
		private System.String reason_desc;
		public System.String Reason_no
		{
			get
			{
				return this.reason_no;
			}
			set
			{
				this.reason_no = value;
			}
		}
		public System.String Reason_desc
		{
			get
			{
				return this.reason_desc;
			}
			set
			{
				this.reason_desc = value;
			}
		}
		public ReasonDTO()
		{
		}
	}
}
