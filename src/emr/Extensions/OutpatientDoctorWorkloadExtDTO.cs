/*
 * Extends OutpatientDoctorWorkloadTmpDTO with a doctor's workload for a stats period. It adds
 * prescription counts by kind, a visit count, a prescription total, a usage rate, and the doctor
 * and department the figures belong to. Every value is stored and returned as set. DrugUsageRate
 * is a string that the class does not compute from the counts. The period bounds are StatStartDate
 * and StatEndDate strings with no format or order check.
 */
using com.obvivio.his.model.emr.Dtos;
using System;
namespace com.obvivio.his.model.emr.Extensions
{
	[System.Serializable]
	public class OutpatientDoctorWorkloadExtDTO : OutpatientDoctorWorkloadTmpDTO
	{
		/// <summary>
		/// cfzje0 is a plain double, so PrescriptionTotal reads 0 when no total was set. The
		/// prescription counts are nullable longs and read null instead.
		/// </summary>
		private double cfzje0;
		private string tjrqstar;
		private string tjrqend;
		private string ysxm00;
		private System.Nullable<int> kdksbh;
		private string ksmc00;
		private string ysmc00;
		private string ypsybl;
		private System.Nullable<long> ypcfs0;
		private System.Nullable<long> cycfs0;
		private System.Nullable<long> ynzjcfs;
		private System.Nullable<long> xycfs0;
		private System.Nullable<long> zyyprcs;
		private System.Nullable<long> jzzrc0;
		/// <summary>
		/// DoctorDisplayName and DoctorFullName are backed by two different fields. Setting one
		/// never updates the other.
		/// </summary>
		public string DoctorDisplayName
		{
			get
			{
				return this.ysmc00;
			}
			set
			{
				this.ysmc00 = value;
			}
		}
		public string DrugUsageRate
		{
			get
			{
				return this.ypsybl;
			}
			set
			{
				this.ypsybl = value;
			}
		}
		public System.Nullable<long> DrugPrescriptionCount
		{
			get
			{
				return this.ypcfs0;
			}
			set
			{
				this.ypcfs0 = value;
			}
		}
		public System.Nullable<long> DischargePrescriptionCount
		{
			get
			{
				return this.cycfs0;
			}
			set
			{
				this.cycfs0 = value;
			}
		}
		public System.Nullable<long> InjectionPrescriptionCount
		{
			get
			{
				return this.ynzjcfs;
			}
			set
			{
				this.ynzjcfs = value;
			}
		}
		public System.Nullable<long> WesternPrescriptionCount
		{
			get
			{
				return this.xycfs0;
			}
			set
			{
				this.xycfs0 = value;
			}
		}
		public System.Nullable<long> TcmDecoctionCount
		{
			get
			{
				return this.zyyprcs;
			}
			set
			{
				this.zyyprcs = value;
			}
		}
		public System.Nullable<long> VisitDayCount
		{
			get
			{
				return this.jzzrc0;
			}
			set
			{
				this.jzzrc0 = value;
			}
		}
		public double PrescriptionTotal
		{
			get
			{
				return this.cfzje0;
			}
			set
			{
				this.cfzje0 = value;
			}
		}
		public string StatStartDate
		{
			get
			{
				return this.tjrqstar;
			}
			set
			{
				this.tjrqstar = value;
			}
		}
		public string StatEndDate
		{
			get
			{
				return this.tjrqend;
			}
			set
			{
				this.tjrqend = value;
			}
		}
		public string DoctorFullName
		{
			get
			{
				return this.ysxm00;
			}
			set
			{
				this.ysxm00 = value;
			}
		}
		/// <summary>
		/// DeptId and DeptName are set independently, so a caller that changes one must change the
		/// other to keep them matched.
		/// </summary>
		public System.Nullable<int> DeptId
		{
			get
			{
				return this.kdksbh;
			}
			set
			{
				this.kdksbh = value;
			}
		}
		public string DeptName
		{
			get
			{
				return this.ksmc00;
			}
			set
			{
				this.ksmc00 = value;
			}
		}
	}
}
