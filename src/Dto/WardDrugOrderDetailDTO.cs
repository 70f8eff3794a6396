/*
 * Carries one line of a ward drug order as 37 private fields, each paired with a public property
 * that stores and returns the value unchanged. Identifiers and quantities are nullable long, int
 * or double, so an absent value stays null instead of becoming zero. Codes, flags, names, dates
 * and times are strings. The class computes nothing from its values: DoseQuantity, DailyDose,
 * UnitPrice and ConversionRatio are held side by side without any arithmetic between them.
 * WardDrugOrderDetailExtDTO builds on this class, and runtime serialization writes the private
 * fields by name.
 */
using System;
namespace com.obvivio.his.model.Dto
{
	[System.Serializable]
	public class WardDrugOrderDetailDTO
	{
		private System.Nullable<long> yzid00;
		private System.Nullable<long> yzmxid;
		private System.Nullable<long> ypnm00;
		private string sfdzgg;
		private string ypmc00;
		private string ypgg00;
		private System.Nullable<int> qzfsid;
		private string psid00;
		private string psmc00;
		/// <summary>
		/// Every double here is nullable. C# lifted operators then give null, not zero, for any sum
		/// or product that includes an unset dose. For example, DoseQuantity 2 times an unset
		/// ConversionRatio yields null.
		/// </summary>
		private System.Nullable<double> mcsl00;
		private string jldw00;
		private System.Nullable<double> lyl000;
		private string zyfydw;
		private System.Nullable<double> z2j000;
		/// <summary>
		/// The class stores UsageName, PickupMethod and OrderTreatmentCategory as text. It applies
		/// no list of allowed values, so any string, including empty or null, is accepted.
		/// </summary>
		private string xmyfmc;
		private string tqfs00;
		private string yzcllb;
		/// <summary>
		/// Pickup date and pickup time are two separate strings. Nothing here parses, joins or
		/// checks them against each other.
		/// </summary>
		private string tqrq00;
		private string tqsj00;
		private string bz0000;
		private System.Nullable<double> zfbl00;
		private string yblb00;
		/// <summary>
		/// PickupDrugCode is a separate long from DrugCode. No property here copies one into the
		/// other or compares the two.
		/// </summary>
		private System.Nullable<long> tqypnm;
		private string yznr00;
		private string yznr01;
		private string pstgbz;
		private System.Nullable<int> psbgr0;
		private System.Nullable<long> psxgid;
		private string dmbz00;
		private System.Nullable<double> syyl00;
		private string yplbbh;
		/// <summary>
		/// OrderContentCode is a nullable int kept apart from the OrderContent and
		/// OrderContentDetail strings. Setting any one of them leaves the others unchanged.
		/// </summary>
		private System.Nullable<int> yznrcd;
		private System.Nullable<long> ljid00;
		private System.Nullable<long> mbrcid;
		private System.Nullable<long> brzxjd;
		private System.Nullable<long> jhmxid;
		private string byyy00;
		/// <summary>
		/// OrderId and OrderDetailId are nullable longs, so a detail can exist with no keys yet.
		/// HasValue tells an unset key apart from an explicit zero.
		/// </summary>
		public System.Nullable<long> OrderId
		{
			get
			{
				return this.yzid00;
			}
			set
			{
				this.yzid00 = value;
			}
		}
		public System.Nullable<long> OrderDetailId
		{
			get
			{
				return this.yzmxid;
			}
			set
			{
				this.yzmxid = value;
			}
		}
		public System.Nullable<long> DrugCode
		{
			get
			{
				return this.ypnm00;
			}
			set
			{
				this.ypnm00 = value;
			}
		}
		public string SpecMatchFlag
		{
			get
			{
				return this.sfdzgg;
			}
			set
			{
				this.sfdzgg = value;
			}
		}
		public string DrugName
		{
			get
			{
				return this.ypmc00;
			}
			set
			{
				this.ypmc00 = value;
			}
		}
		public string DrugSpec
		{
			get
			{
				return this.ypgg00;
			}
			set
			{
				this.ypgg00 = value;
			}
		}
		public System.Nullable<int> AdministrationMethodId
		{
			get
			{
				return this.qzfsid;
			}
			set
			{
				this.qzfsid = value;
			}
		}
		/// <summary>
		/// Psid00 is a string identifier, unlike OrderId and SkinTestRecordId, which are longs.
		/// Comparing Psid00 with a numeric id therefore needs a conversion first.
		/// </summary>
		public string Psid00
		{
			get
			{
				return this.psid00;
			}
			set
			{
				this.psid00 = value;
			}
		}
		public string SkinTestName
		{
			get
			{
				return this.psmc00;
			}
			set
			{
				this.psmc00 = value;
			}
		}
		public System.Nullable<double> DoseQuantity
		{
			get
			{
				return this.mcsl00;
			}
			set
			{
				this.mcsl00 = value;
			}
		}
		public string DoseUnit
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
		public System.Nullable<double> DailyDose
		{
			get
			{
				return this.lyl000;
			}
			set
			{
				this.lyl000 = value;
			}
		}
		public string DispensingUnit
		{
			get
			{
				return this.zyfydw;
			}
			set
			{
				this.zyfydw = value;
			}
		}
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this.z2j000;
			}
			set
			{
				this.z2j000 = value;
			}
		}
		public string UsageName
		{
			get
			{
				return this.xmyfmc;
			}
			set
			{
				this.xmyfmc = value;
			}
		}
		public string PickupMethod
		{
			get
			{
				return this.tqfs00;
			}
			set
			{
				this.tqfs00 = value;
			}
		}
		public string OrderTreatmentCategory
		{
			get
			{
				return this.yzcllb;
			}
			set
			{
				this.yzcllb = value;
			}
		}
		public string PickupDate
		{
			get
			{
				return this.tqrq00;
			}
			set
			{
				this.tqrq00 = value;
			}
		}
		public string PickupTime
		{
			get
			{
				return this.tqsj00;
			}
			set
			{
				this.tqsj00 = value;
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
		/// <summary>
		/// ConversionRatio is stored exactly as given. The class never applies it to DoseQuantity,
		/// DailyDose or DispensingUnit.
		/// </summary>
		public System.Nullable<double> ConversionRatio
		{
			get
			{
				return this.zfbl00;
			}
			set
			{
				this.zfbl00 = value;
			}
		}
		public string MedicalInsuranceCategory
		{
			get
			{
				return this.yblb00;
			}
			set
			{
				this.yblb00 = value;
			}
		}
		public System.Nullable<long> PickupDrugCode
		{
			get
			{
				return this.tqypnm;
			}
			set
			{
				this.tqypnm = value;
			}
		}
		public string OrderContent
		{
			get
			{
				return this.yznr00;
			}
			set
			{
				this.yznr00 = value;
			}
		}
		public string OrderContentDetail
		{
			get
			{
				return this.yznr01;
			}
			set
			{
				this.yznr01 = value;
			}
		}
		public string SkinTestPassFlag
		{
			get
			{
				return this.pstgbz;
			}
			set
			{
				this.pstgbz = value;
			}
		}
		public System.Nullable<int> SkinTestReporterId
		{
			get
			{
				return this.psbgr0;
			}
			set
			{
				this.psbgr0 = value;
			}
		}
		public System.Nullable<long> SkinTestRecordId
		{
			get
			{
				return this.psxgid;
			}
			set
			{
				this.psxgid = value;
			}
		}
		public string GenericFlag
		{
			get
			{
				return this.dmbz00;
			}
			set
			{
				this.dmbz00 = value;
			}
		}
		public System.Nullable<double> UsageDose
		{
			get
			{
				return this.syyl00;
			}
			set
			{
				this.syyl00 = value;
			}
		}
		public string DrugCategoryCode
		{
			get
			{
				return this.yplbbh;
			}
			set
			{
				this.yplbbh = value;
			}
		}
		public System.Nullable<int> OrderContentCode
		{
			get
			{
				return this.yznrcd;
			}
			set
			{
				this.yznrcd = value;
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
		public System.Nullable<long> Mbrcid
		{
			get
			{
				return this.mbrcid;
			}
			set
			{
				this.mbrcid = value;
			}
		}
		public System.Nullable<long> PatientCourseNode
		{
			get
			{
				return this.brzxjd;
			}
			set
			{
				this.brzxjd = value;
			}
		}
		public System.Nullable<long> PlanDetailId
		{
			get
			{
				return this.jhmxid;
			}
			set
			{
				this.jhmxid = value;
			}
		}
		public string ReserveField
		{
			get
			{
				return this.byyy00;
			}
			set
			{
				this.byyy00 = value;
			}
		}
	}
}
