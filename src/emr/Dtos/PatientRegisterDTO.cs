/*
 * Holds one record of twenty-two nullable values in private fields exposed through get/set
 * properties that store and return them as given. Sixteen of its fields share name and type with
 * Ys_lgbrdjDTO, so values map across one for one; the other six (Lgh000, Ksczxm, Jsczxm, Brxm00,
 * Brblh0, Jsrq01) exist only here.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	
	/// <summary>
	/// [Serializable] makes runtime serialization write every private field below by name, so the
	/// field names are part of any stored format.
	/// </summary>
	[Serializable]
	public class  PatientRegisterDTO
	{
		private System.Int32? djid00;
		private System.String lgh000;
		/// <summary>
		/// Brid00 and Ghid00 are Int64?, matching the same-named properties in PrescriptionPrintDTO
		/// and Ys_lgbrdjDTO; assigning them into an Int32 needs an explicit cast that, unchecked,
		/// wraps values past the limit, so 2,147,483,648 becomes -2,147,483,648.
		/// </summary>
		private System.Int64? brid00;
		private System.Int64? ghid00;
		private System.Int32? lgks00;
		private System.String lgch00;
		private System.String ksrq00;
		private System.String kssj00;
		private System.Int32? ksczy0;
		private System.String ksczrq;
		private System.String ksczsj;
		private System.String jsrq00;
		private System.String jssj00;
		private System.Int32? jsczy0;
		private System.String jsczrq;
		private System.String jsczsj;
		/// <summary>
		/// Sfyx00 is a String with no enforced set of values; any text or null is stored as is.
		/// </summary>
		private System.String sfyx00;
		private System.String ksczxm;
		private System.String jsczxm;
		private System.String brxm00;
		private System.String brblh0;
		/// <summary>
		/// Jsrq01 is a separate String from Jsrq00; setting one leaves the other untouched, so a
		/// caller that needs both must fill both.
		/// </summary>
		private System.String jsrq01;
		public System.Int32? Djid00
		{
			get
			{
				return this.djid00;
			}
			set
			{
				this.djid00 = value;
			}
		}
		public System.String Lgh000
		{
			get
			{
				return this.lgh000;
			}
			set
			{
				this.lgh000 = value;
			}
		}
		public System.Int64? Brid00
		{
			get
			{
				return this.brid00;
			}
			set
			{
				this.brid00 = value;
			}
		}
		public System.Int64? Ghid00
		{
			get
			{
				return this.ghid00;
			}
			set
			{
				this.ghid00 = value;
			}
		}
		public System.Int32? Lgks00
		{
			get
			{
				return this.lgks00;
			}
			set
			{
				this.lgks00 = value;
			}
		}
		public System.String Lgch00
		{
			get
			{
				return this.lgch00;
			}
			set
			{
				this.lgch00 = value;
			}
		}
		public System.String Ksrq00
		{
			get
			{
				return this.ksrq00;
			}
			set
			{
				this.ksrq00 = value;
			}
		}
		public System.String Kssj00
		{
			get
			{
				return this.kssj00;
			}
			set
			{
				this.kssj00 = value;
			}
		}
		public System.Int32? Ksczy0
		{
			get
			{
				return this.ksczy0;
			}
			set
			{
				this.ksczy0 = value;
			}
		}
		public System.String Ksczrq
		{
			get
			{
				return this.ksczrq;
			}
			set
			{
				this.ksczrq = value;
			}
		}
		public System.String Ksczsj
		{
			get
			{
				return this.ksczsj;
			}
			set
			{
				this.ksczsj = value;
			}
		}
		public System.String Jsrq00
		{
			get
			{
				return this.jsrq00;
			}
			set
			{
				this.jsrq00 = value;
			}
		}
		public System.String Jssj00
		{
			get
			{
				return this.jssj00;
			}
			set
			{
				this.jssj00 = value;
			}
		}
		public System.Int32? Jsczy0
		{
			get
			{
				return this.jsczy0;
			}
			set
			{
				this.jsczy0 = value;
			}
		}
		public System.String Jsczrq
		{
			get
			{
				return this.jsczrq;
			}
			set
			{
				this.jsczrq = value;
			}
		}
		public System.String Jsczsj
		{
			get
			{
				return this.jsczsj;
			}
			set
			{
				this.jsczsj = value;
			}
		}
		public System.String Sfyx00
		{
			get
			{
				return this.sfyx00;
			}
			set
			{
				this.sfyx00 = value;
			}
		}
		public System.String Ksczxm
		{
			get
			{
				return this.ksczxm;
			}
			set
			{
				this.ksczxm = value;
			}
		}
		public System.String Jsczxm
		{
			get
			{
				return this.jsczxm;
			}
			set
			{
				this.jsczxm = value;
			}
		}
		public System.String Brxm00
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
		public System.String Brblh0
		{
			get
			{
				return this.brblh0;
			}
			set
			{
				this.brblh0 = value;
			}
		}
		public System.String Jsrq01
		{
			get
			{
				return this.jsrq01;
			}
			set
			{
				this.jsrq01 = value;
			}
		}
		/// <summary>
		/// The constructor does nothing, so a fresh instance has all properties null and any
		/// required value must be set before use.
		/// </summary>
		public PatientRegisterDTO()
		{
		}
	}
}
