/*
 * Holds one summary line of a goods issue against a requisition: the goods, quantities asked and
 * given, batch, price, amount, manufacturer and registration details. Every property is a plain
 * pass-through to its backing field, so nothing is checked, derived or kept in step between
 * fields. The class is serializable and its numeric fields are nullable.
 */
using System;


namespace com.obvivio.his.model.commonmodule.Dtos
{
	[System.Serializable]
	public class GoodsIssueSummaryDto
	{
		
		private System.Nullable<long> id0000;
		
		/// <summary>
		/// RequisitionNo is a nullable long while GoodsCode is a string, so the two keys need
		/// different handling when matching rows.
		/// </summary>
		private System.Nullable<long> qldh00;
		
		private string wpbh00;
		
		private System.Nullable<double> qlsl00;
		
		private System.Nullable<double> sfsl00;
		
		private string wpmc00;
		
		private string wpgg00;
		
		private System.Nullable<int> ffksbh;
		
		private System.Nullable<double> pclysl;
		
		private string pclsh0;
		
		private System.Nullable<double> wpdj00;
		
		private System.Nullable<double> je0000;
		
		private string wpdw00;
		
		private string rksl00;
		
		private string scph00;
		
		private string wsxkzh;
		
		private string mjph00;
		
		private string yxq000;
		
		private string sccjbh;
		
		private string sccjzw;
		
		private string rkrq00;
		
		private string pckc00;
		
		private string gbh000;
		
		private string gch000;
		
		private string scqypp;
		
		private string zt0000;
		
		private System.Nullable<int> wpxz00;
		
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
		
		public System.Nullable<long> RequisitionNo
		{
			get
			{
				return this.qldh00;
			}
			set
			{
				this.qldh00 = value;
			}
		}
		
		public string GoodsCode
		{
			get
			{
				return this.wpbh00;
			}
			set
			{
				this.wpbh00 = value;
			}
		}
		
		/// <summary>
		/// Requested and actual quantities are separate doubles; a line asking 10 and receiving 8
		/// simply holds 10 and 8, with no shortfall field.
		/// </summary>
		public System.Nullable<double> RequisitionQty
		{
			get
			{
				return this.qlsl00;
			}
			set
			{
				this.qlsl00 = value;
			}
		}
		
		public System.Nullable<double> ActualQty
		{
			get
			{
				return this.sfsl00;
			}
			set
			{
				this.sfsl00 = value;
			}
		}
		
		public string GoodsName
		{
			get
			{
				return this.wpmc00;
			}
			set
			{
				this.wpmc00 = value;
			}
		}
		
		public string GoodsSpec
		{
			get
			{
				return this.wpgg00;
			}
			set
			{
				this.wpgg00 = value;
			}
		}
		
		public System.Nullable<int> IssueDeptCode
		{
			get
			{
				return this.ffksbh;
			}
			set
			{
				this.ffksbh = value;
			}
		}
		
		/// <summary>
		/// Pclysl is a nullable double held independently of BatchNo.
		/// </summary>
		public System.Nullable<double> Pclysl
		{
			get
			{
				return this.pclysl;
			}
			set
			{
				this.pclysl = value;
			}
		}
		
		public string BatchNo
		{
			get
			{
				return this.pclsh0;
			}
			set
			{
				this.pclsh0 = value;
			}
		}
		
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this.wpdj00;
			}
			set
			{
				this.wpdj00 = value;
			}
		}
		
		/// <summary>
		/// Amount is not computed from UnitPrice and a quantity; it returns only what was set.
		/// </summary>
		public System.Nullable<double> Amount
		{
			get
			{
				return this.je0000;
			}
			set
			{
				this.je0000 = value;
			}
		}
		
		public string GoodsUnit
		{
			get
			{
				return this.wpdw00;
			}
			set
			{
				this.wpdw00 = value;
			}
		}
		
		/// <summary>
		/// StockInQty is a string, unlike the double quantities above, so arithmetic on it needs a
		/// parse first.
		/// </summary>
		public string StockInQty
		{
			get
			{
				return this.rksl00;
			}
			set
			{
				this.rksl00 = value;
			}
		}
		
		public string ProductionBatchNo
		{
			get
			{
				return this.scph00;
			}
			set
			{
				this.scph00 = value;
			}
		}
		
		public string LicenseNo
		{
			get
			{
				return this.wsxkzh;
			}
			set
			{
				this.wsxkzh = value;
			}
		}
		
		public string SterilizationBatchNo
		{
			get
			{
				return this.mjph00;
			}
			set
			{
				this.mjph00 = value;
			}
		}
		
		/// <summary>
		/// ExpiryDate and StockInDate are free strings; comparing them as dates requires parsing by
		/// the caller.
		/// </summary>
		public string ExpiryDate
		{
			get
			{
				return this.yxq000;
			}
			set
			{
				this.yxq000 = value;
			}
		}
		
		public string ManufacturerCode
		{
			get
			{
				return this.sccjbh;
			}
			set
			{
				this.sccjbh = value;
			}
		}
		
		public string ManufacturerName
		{
			get
			{
				return this.sccjzw;
			}
			set
			{
				this.sccjzw = value;
			}
		}
		
		public string StockInDate
		{
			get
			{
				return this.rkrq00;
			}
			set
			{
				this.rkrq00 = value;
			}
		}
		
		/// <summary>
		/// BatchStock is also a string, so a batch stock level must be parsed before it can be
		/// compared with ActualQty.
		/// </summary>
		public string BatchStock
		{
			get
			{
				return this.pckc00;
			}
			set
			{
				this.pckc00 = value;
			}
		}
		
		public string RegisterNo
		{
			get
			{
				return this.gbh000;
			}
			set
			{
				this.gbh000 = value;
			}
		}
		
		public string ProductCode
		{
			get
			{
				return this.gch000;
			}
			set
			{
				this.gch000 = value;
			}
		}
		
		public string BrandName
		{
			get
			{
				return this.scqypp;
			}
			set
			{
				this.scqypp = value;
			}
		}
		
		/// <summary>
		/// Status is a string while GoodsType is a nullable int; neither is limited to a set of
		/// values here.
		/// </summary>
		public string Status
		{
			get
			{
				return this.zt0000;
			}
			set
			{
				this.zt0000 = value;
			}
		}
		
		public System.Nullable<int> GoodsType
		{
			get
			{
				return this.wpxz00;
			}
			set
			{
				this.wpxz00 = value;
			}
		}
	}
}
