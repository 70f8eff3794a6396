/*
 * Holds fourteen values in private fields behind pass-through properties: four Int32?, one Int64?,
 * one Double? and eight Strings, all null until set. Zlxmid shares its name and Int32? type with
 * OutpatientRecordDto, while Sfxmid is Int64? and Mxxmid is Int32?, so copying between those two
 * needs a cast.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	
	/// <summary>
	/// [Serializable] writes the private fields by name during runtime serialization, tying the
	/// field names to stored data.
	/// </summary>
	[Serializable]
	public class  Xt_zlsfgxDTO
	{
		private System.Int32? gxid00;
		private System.Int32? zlxmid;
		private System.Int64? sfxmid;
		private System.String gdbz00;
		private System.Int32? sfcs00;
		private System.String bz0000;
		private System.String bqsfbz;
		private System.String fjfybz;
		private System.Int32? mxxmid;
		private System.String sflb00;
		private System.String tybz00;
		private System.String gjbm00;
		/// <summary>
		/// Tcje00 is a binary Double?, so sums drift in the last digits: 0.1 + 0.2 does not compare
		/// equal to 0.3, and Value throws when the field is null.
		/// </summary>
		private System.Double? tcje00;
		private System.String mzzybz;
		public System.Int32? Gxid00
		{
			get
			{
				return this.gxid00;
			}
			set
			{
				this.gxid00 = value;
			}
		}
		public System.Int32? Zlxmid
		{
			get
			{
				return this.zlxmid;
			}
			set
			{
				this.zlxmid = value;
			}
		}
		public System.Int64? Sfxmid
		{
			get
			{
				return this.sfxmid;
			}
			set
			{
				this.sfxmid = value;
			}
		}
		public System.String Gdbz00
		{
			get
			{
				return this.gdbz00;
			}
			set
			{
				this.gdbz00 = value;
			}
		}
		public System.Int32? Sfcs00
		{
			get
			{
				return this.sfcs00;
			}
			set
			{
				this.sfcs00 = value;
			}
		}
		public System.String Bz0000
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
		public System.String Bqsfbz
		{
			get
			{
				return this.bqsfbz;
			}
			set
			{
				this.bqsfbz = value;
			}
		}
		public System.String Fjfybz
		{
			get
			{
				return this.fjfybz;
			}
			set
			{
				this.fjfybz = value;
			}
		}
		public System.Int32? Mxxmid
		{
			get
			{
				return this.mxxmid;
			}
			set
			{
				this.mxxmid = value;
			}
		}
		public System.String Sflb00
		{
			get
			{
				return this.sflb00;
			}
			set
			{
				this.sflb00 = value;
			}
		}
		public System.String Tybz00
		{
			get
			{
				return this.tybz00;
			}
			set
			{
				this.tybz00 = value;
			}
		}
		public System.String Gjbm00
		{
			get
			{
				return this.gjbm00;
			}
			set
			{
				this.gjbm00 = value;
			}
		}
		public System.Double? Tcje00
		{
			get
			{
				return this.tcje00;
			}
			set
			{
				this.tcje00 = value;
			}
		}
		public System.String Mzzybz
		{
			get
			{
				return this.mzzybz;
			}
			set
			{
				this.mzzybz = value;
			}
		}
		/// <summary>
		/// Empty public constructor; every property starts null until a caller assigns it.
		/// </summary>
		public Xt_zlsfgxDTO()
		{
		}
	}
}
