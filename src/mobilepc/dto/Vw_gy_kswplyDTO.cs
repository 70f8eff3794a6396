/*
 * Represents one material requisition record. It has a request side (department, person, operator,
 * date and time) mirrored by an issue side with the same set of values, plus status, patient,
 * return, review and warehouse details. Departments and people appear as a numeric id plus a
 * separately stored name, and Status has StatusName beside it. No property keeps an id and its
 * name consistent. Every property reads and writes its private field directly. Numeric values are
 * nullable ints except RequisitionNo, a nullable long, and all dates and times are strings.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
	[System.Serializable]
	public class Vw_gy_kswplyDTO
	{
		/// <summary>
		/// RequisitionNo is the only long in the class. Assigning it to an int needs an explicit
		/// cast, which can overflow for large numbers.
		/// </summary>
		private System.Nullable<long> qldh00;
		private System.Nullable<int> qlksbh;
		private System.Nullable<int> qlrbh0;
		private string qlrq00;
		private string qlsj00;
		private System.Nullable<int> qlczy0;
		private System.Nullable<int> ffksbh;
		private System.Nullable<int> ffrbh0;
		/// <summary>
		/// Like the request side, the issue side keeps its date and time in two strings, which are
		/// neither parsed nor combined here.
		/// </summary>
		private string ffrq00;
		private string ffsj00;
		private System.Nullable<int> ffczy0;
		private string zt0000;
		/// <summary>
		/// MaterialNatureFlag is a nullable int, while Status is a string. The two are set
		/// independently.
		/// </summary>
		private System.Nullable<int> wpxzbz;
		private string ztmc00;
		private string qlksmc;
		private string ffksmc;
		private string qlrmc0;
		private string ffrmc0;
		private string qlczym;
		private string ffczym;
		private System.Nullable<int> hsdh00;
		/// <summary>
		/// HospitalizationNo is a string, though most identifiers here are numeric, so leading
		/// zeros or letters in it are kept as given.
		/// </summary>
		private string zyh000;
		private string brxm00;
		/// <summary>
		/// IsReturn is a nullable int rather than a bool. A caller testing it must handle null as
		/// well as its numeric values, and ReturnStatusName is not derived from it.
		/// </summary>
		private System.Nullable<int> sfhs00;
		private string hsztmc;
		/// <summary>
		/// Reviewer id, name and date form a third role beside request and issue, each set
		/// independently.
		/// </summary>
		private System.Nullable<int> xsybh0;
		private string xsyxm0;
		private string xsrq00;
		/// <summary>
		/// ReturnReason holds a numeric code with no name field of its own in this class.
		/// </summary>
		private System.Nullable<int> hsyy00;
		private string ch0000;
		private string zbm000;
		/// <summary>
		/// WarehouseDeptId and WarehouseDeptName follow the same id-and-name pattern as the request
		/// and issue departments, and each is set independently.
		/// </summary>
		private System.Nullable<int> ckqxks;
		private string qxksmc;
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
		public System.Nullable<int> RequestDeptId
		{
			get
			{
				return this.qlksbh;
			}
			set
			{
				this.qlksbh = value;
			}
		}
		public System.Nullable<int> RequesterId
		{
			get
			{
				return this.qlrbh0;
			}
			set
			{
				this.qlrbh0 = value;
			}
		}
		public string RequestDate
		{
			get
			{
				return this.qlrq00;
			}
			set
			{
				this.qlrq00 = value;
			}
		}
		public string RequestTime
		{
			get
			{
				return this.qlsj00;
			}
			set
			{
				this.qlsj00 = value;
			}
		}
		public System.Nullable<int> RequestOperatorId
		{
			get
			{
				return this.qlczy0;
			}
			set
			{
				this.qlczy0 = value;
			}
		}
		public System.Nullable<int> IssueDeptId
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
		public System.Nullable<int> IssuerId
		{
			get
			{
				return this.ffrbh0;
			}
			set
			{
				this.ffrbh0 = value;
			}
		}
		public string IssueDate
		{
			get
			{
				return this.ffrq00;
			}
			set
			{
				this.ffrq00 = value;
			}
		}
		public string IssueTime
		{
			get
			{
				return this.ffsj00;
			}
			set
			{
				this.ffsj00 = value;
			}
		}
		public System.Nullable<int> IssueOperatorId
		{
			get
			{
				return this.ffczy0;
			}
			set
			{
				this.ffczy0 = value;
			}
		}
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
		public System.Nullable<int> MaterialNatureFlag
		{
			get
			{
				return this.wpxzbz;
			}
			set
			{
				this.wpxzbz = value;
			}
		}
		public string StatusName
		{
			get
			{
				return this.ztmc00;
			}
			set
			{
				this.ztmc00 = value;
			}
		}
		public string RequestDeptName
		{
			get
			{
				return this.qlksmc;
			}
			set
			{
				this.qlksmc = value;
			}
		}
		public string IssueDeptName
		{
			get
			{
				return this.ffksmc;
			}
			set
			{
				this.ffksmc = value;
			}
		}
		public string RequesterName
		{
			get
			{
				return this.qlrmc0;
			}
			set
			{
				this.qlrmc0 = value;
			}
		}
		public string IssuerName
		{
			get
			{
				return this.ffrmc0;
			}
			set
			{
				this.ffrmc0 = value;
			}
		}
		public string RequestOperatorName
		{
			get
			{
				return this.qlczym;
			}
			set
			{
				this.qlczym = value;
			}
		}
		public string IssueOperatorName
		{
			get
			{
				return this.ffczym;
			}
			set
			{
				this.ffczym = value;
			}
		}
		public System.Nullable<int> NursingOrderNo
		{
			get
			{
				return this.hsdh00;
			}
			set
			{
				this.hsdh00 = value;
			}
		}
		public string HospitalizationNo
		{
			get
			{
				return this.zyh000;
			}
			set
			{
				this.zyh000 = value;
			}
		}
		public string PatientName
		{
			get
			{
				return this.brxm00;
			}
			set
			{
				this.brxm00 = value;
			}
		}
		public System.Nullable<int> IsReturn
		{
			get
			{
				return this.sfhs00;
			}
			set
			{
				this.sfhs00 = value;
			}
		}
		public string ReturnStatusName
		{
			get
			{
				return this.hsztmc;
			}
			set
			{
				this.hsztmc = value;
			}
		}
		public System.Nullable<int> ReviewerId
		{
			get
			{
				return this.xsybh0;
			}
			set
			{
				this.xsybh0 = value;
			}
		}
		public string ReviewerName
		{
			get
			{
				return this.xsyxm0;
			}
			set
			{
				this.xsyxm0 = value;
			}
		}
		public string ReviewDate
		{
			get
			{
				return this.xsrq00;
			}
			set
			{
				this.xsrq00 = value;
			}
		}
		public System.Nullable<int> ReturnReason
		{
			get
			{
				return this.hsyy00;
			}
			set
			{
				this.hsyy00 = value;
			}
		}
		public string BatchNo
		{
			get
			{
				return this.ch0000;
			}
			set
			{
				this.ch0000 = value;
			}
		}
		public string MaterialCode
		{
			get
			{
				return this.zbm000;
			}
			set
			{
				this.zbm000 = value;
			}
		}
		public System.Nullable<int> WarehouseDeptId
		{
			get
			{
				return this.ckqxks;
			}
			set
			{
				this.ckqxks = value;
			}
		}
		public string WarehouseDeptName
		{
			get
			{
				return this.qxksmc;
			}
			set
			{
				this.qxksmc = value;
			}
		}
	}
}
