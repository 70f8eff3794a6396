/*
 * Holds nineteen values in private fields behind get/set properties that pass values through
 * unchanged: four Int32?, two Int64? and thirteen Strings, all null until set. Sixteen fields
 * match PatientRegisterDTO in name and type, so a record copies across field by field; Zt0000,
 * Blzt00 and Jzlx00 exist only here.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	
	/// <summary>
	/// [Serializable] makes runtime serialization write the private fields by name, so renaming or
	/// retyping one breaks reading older data.
	/// </summary>
	[Serializable]
	public class Ys_lgbrdjDTO
	{
		private System.Int32? djid00;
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
		private System.String sfyx00;
		/// <summary>
		/// Zt0000 and Blzt00 are separate Strings with no enforced values; setting one does not
		/// change the other.
		/// </summary>
		private System.String zt0000;
		private System.String blzt00;
		private System.String jzlx00;
		/// <summary>
		/// The Jzlx00 property is declared before Djid00 although its field is declared last;
		/// declaration order has no effect on what the getters and setters store.
		/// </summary>
		public System.String Jzlx00
		{
			get
			{
				return this.jzlx00;
			}
			set
			{
				this.jzlx00 = value;
			}
		}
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
		public System.String Zt0000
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
		public System.String Blzt00
		{
			get
			{
				return this.blzt00;
			}
			set
			{
				this.blzt00 = value;
			}
		}
		/// <summary>
		/// The empty constructor leaves every field null; callers must set the values they need
		/// before handing the instance on.
		/// </summary>
		public Ys_lgbrdjDTO()
		{
		}
	}
}
