/*
 * Carries one attachment line of a device archive as serializable data: ids, device name, spec,
 * model, unit, quantity, price, amount, remark and operator stamp. Each property only reads or
 * writes its backing field, with no checks or derived values.
 */
using System;


namespace com.obvivio.his.model.commonmodule.Dtos
{
	[System.Serializable]
	public class DeviceArchiveAttachmentDto
	{
		
		/// <summary>
		/// Ids and numbers are nullable, so a value never set stays null and can be told apart from
		/// a real 0.
		/// </summary>
		private System.Nullable<long> dafjid;
		
		private System.Nullable<long> daxxid;
		
		private System.Nullable<long> fjmxid;
		
		/// <summary>
		/// SerialNo is only stored; nothing here keeps it unique or in order within an archive.
		/// </summary>
		private System.Nullable<int> xlh000;
		
		private System.Nullable<long> sbid00;
		
		private string sbmc00;
		
		private string gg0000;
		
		private string xh0000;
		
		private string jldw00;
		
		private System.Nullable<int> sl0000;
		
		private System.Nullable<double> dj0000;
		
		private System.Nullable<double> zje000;
		
		private string bz0000;
		
		private System.Nullable<int> czy000;
		
		private string czrq00;
		
		private string czsj00;
		
		private string zjbz00;
		
		public System.Nullable<long> ArchiveAttachmentId
		{
			get
			{
				return this.dafjid;
			}
			set
			{
				this.dafjid = value;
			}
		}
		
		public System.Nullable<long> Daxxid
		{
			get
			{
				return this.daxxid;
			}
			set
			{
				this.daxxid = value;
			}
		}
		
		public System.Nullable<long> AttachmentDetailId
		{
			get
			{
				return this.fjmxid;
			}
			set
			{
				this.fjmxid = value;
			}
		}
		
		public System.Nullable<int> SerialNo
		{
			get
			{
				return this.xlh000;
			}
			set
			{
				this.xlh000 = value;
			}
		}
		
		public System.Nullable<long> Sbid00
		{
			get
			{
				return this.sbid00;
			}
			set
			{
				this.sbid00 = value;
			}
		}
		
		public string DeviceName
		{
			get
			{
				return this.sbmc00;
			}
			set
			{
				this.sbmc00 = value;
			}
		}
		
		public string Specification
		{
			get
			{
				return this.gg0000;
			}
			set
			{
				this.gg0000 = value;
			}
		}
		
		public string Model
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
		
		public string MeasureUnit
		{
			get
			{
				return this.jldw00;
			}
			set
			{
				this.jldw00 = value;
			}
		}
		
		public System.Nullable<int> Quantity
		{
			get
			{
				return this.sl0000;
			}
			set
			{
				this.sl0000 = value;
			}
		}
		
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this.dj0000;
			}
			set
			{
				this.dj0000 = value;
			}
		}
		
		/// <summary>
		/// TotalAmount is stored, not computed: with Quantity 3 and UnitPrice 2.5 it still returns
		/// whatever was last set, not 7.5.
		/// </summary>
		public System.Nullable<double> TotalAmount
		{
			get
			{
				return this.zje000;
			}
			set
			{
				this.zje000 = value;
			}
		}
		
		public string Remark
		{
			get
			{
				return this.bz0000;
			}
			set
			{
				this.bz0000 = value;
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
		
		/// <summary>
		/// Date and time of the operation are kept as two separate strings with no format check, so
		/// combining them is left to the caller.
		/// </summary>
		public string OperateDate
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
		
		public string OperateTime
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
		/// CancelFlag is a free string; no set of values is enforced here.
		/// </summary>
		public string CancelFlag
		{
			get
			{
				return this.zjbz00;
			}
			set
			{
				this.zjbz00 = value;
			}
		}
	}
}
