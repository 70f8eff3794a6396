/*
 * Holds one charge line in ten fields behind plain properties. Quantity, unit price and total are
 * nullable ints, and TotalAmount is stored as set rather than computed. A line with quantity 3,
 * unit price 5 and total 20 is therefore accepted as it is.
 */
using System;
namespace com.obvivio.his.model.commonmodule.Dtos
{
	[System.Serializable]
	public class ChargeDetailDTO
	{
		private string qdh000;
		private string xmmc00;
		private string xmgg00;
		private string xmdw00;
		private System.Nullable<int> xmsl00;
		/// <summary>
		/// Being an int, the unit price holds no fraction: a price such as 12.5 cannot be
		/// represented in this field.
		/// </summary>
		private System.Nullable<int> xmdj00;
		private System.Nullable<int> hjje00;
		private string jzrxm0;
		private string jzzt00;
		/// <summary>
		/// SequenceNo is nullable, so a line without an order value reads as null, not 0.
		/// </summary>
		private System.Nullable<int> xh0000;
		public string ItemListNo
		{
			get
			{
				return this.qdh000;
			}
			set
			{
				this.qdh000 = value;
			}
		}
		public string ItemName
		{
			get
			{
				return this.xmmc00;
			}
			set
			{
				this.xmmc00 = value;
			}
		}
		public string ItemSpec
		{
			get
			{
				return this.xmgg00;
			}
			set
			{
				this.xmgg00 = value;
			}
		}
		public string ItemUnit
		{
			get
			{
				return this.xmdw00;
			}
			set
			{
				this.xmdw00 = value;
			}
		}
		public System.Nullable<int> ItemQuantity
		{
			get
			{
				return this.xmsl00;
			}
			set
			{
				this.xmsl00 = value;
			}
		}
		public System.Nullable<int> ItemUnitPrice
		{
			get
			{
				return this.xmdj00;
			}
			set
			{
				this.xmdj00 = value;
			}
		}
		public System.Nullable<int> TotalAmount
		{
			get
			{
				return this.hjje00;
			}
			set
			{
				this.hjje00 = value;
			}
		}
		public string AttendingDoctorName
		{
			get
			{
				return this.jzrxm0;
			}
			set
			{
				this.jzrxm0 = value;
			}
		}
		public string SettlementStatus
		{
			get
			{
				return this.jzzt00;
			}
			set
			{
				this.jzzt00 = value;
			}
		}
		public System.Nullable<int> SequenceNo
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
	}
}
