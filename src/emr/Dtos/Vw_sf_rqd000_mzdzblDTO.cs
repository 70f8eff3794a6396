/*
 * Holds seventeen values for one row behind plain get/set properties that store and return them
 * unchanged. Identifiers are long? or int?, three amounts are double?, and the remaining values
 * are strings.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Marked [Serializable], so runtime formatters write the private fields by name.
	/// </summary>
	[Serializable]
	public class Vw_sf_rqd000_mzdzblDTO
	{

		private String qdh000;
		/// <summary>
		/// mzid00, ghid00 and brid00 are long? keys, so null is distinct from 0.
		/// </summary>
		private long? mzid00;
		private String mzh000;
		private String qdhzyh;
		private String brblh0;
		private long? ghid00;
		private long? brid00;
		private String xm0000;
		private String xb0000;
		private String csrq00;
		/// <summary>
		/// hjje00, zfje00 and gfje00 are independent double? values. No property checks that any of
		/// them adds up to another, so a row whose parts differ from its total is accepted as
		/// given.
		/// </summary>
		private double? hjje00;
		private String czrq00;
		private String czyxm0;
		private int? fbbh00;
		private double? zfje00;
		private double? gfje00;
		private String wdwid0;

		public String Qdh000
		{
			set{ this.qdh000=value;}
            get { return this.qdh000; }
        }
		public long? Mzid00
		{
			set{ this.mzid00=value;}
            get { return this.mzid00; }
        }
		public String Mzh000
		{
			set{ this.mzh000=value;}
            get { return this.mzh000; }
        }
		public String Qdhzyh
		{
			set{ this.qdhzyh=value;}
            get { return this.qdhzyh; }
        }
		public String Brblh0
		{
			set{ this.brblh0=value;}
            get { return this.brblh0; }
        }
		public long? Ghid00
		{
			set{ this.ghid00=value;}
            get { return this.ghid00; }
        }
		public long? Brid00
		{
			set{ this.brid00=value;}
            get { return this.brid00; }
        }
		public String Xm0000
		{
			set{ this.xm0000=value;}
            get { return this.xm0000; }
        }
		public String Xb0000
		{
			set{ this.xb0000=value;}
            get { return this.xb0000; }
        }
		public String Csrq00
		{
			set{ this.csrq00=value;}
            get { return this.csrq00; }
        }
		public double? Hjje00
		{
			set{ this.hjje00=value;}
            get { return this.hjje00; }
        }
		public String Czrq00
		{
			set{ this.czrq00=value;}
            get { return this.czrq00; }
        }
		public String Czyxm0
		{
			set{ this.czyxm0=value;}
            get { return this.czyxm0; }
        }
		public int? Fbbh00
		{
			set{ this.fbbh00=value;}
            get { return this.fbbh00; }
        }
		public double? Zfje00
		{
			set{ this.zfje00=value;}
            get { return this.zfje00; }
        }
		public double? Gfje00
		{
			set{ this.gfje00=value;}
            get { return this.gfje00; }
        }
		public String Wdwid0
		{
			set{ this.wdwid0=value;}
            get { return this.wdwid0; }
        }

	}
}
