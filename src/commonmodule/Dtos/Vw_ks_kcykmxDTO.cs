/*
 * Holds one row of twenty-three values as private fields behind get/set properties that store and
 * return them unchanged. Numeric values use nullable long, int or double, so null marks an unset
 * value and is distinct from zero. The other values are strings with no format check.
 * Vw_ks_kcykmxExtDTO derives from this class without adding members.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// This attribute is what lets the empty derived class be serialized as well, since a
	/// serializable subclass needs a serializable base.
	/// </summary>
	[Serializable]
	public class Vw_ks_kcykmxDTO
	{

		private long? id0000;
		/// <summary>
		/// djlx00 and djlxmc are stored independently, as are mzzybz and mzzymc below; the class
		/// never derives one from the other.
		/// </summary>
		private String djlx00;
		private String djlxmc;
		private String mzzybz;
		private String mzzymc;
		private String lydjh0;
		/// <summary>
		/// yksl00, zhl000, sysl00, lsdj00 and gjdj00 are each a separate double?. No property
		/// multiplies or sums them, so the class computes no total.
		/// </summary>
		private double? yksl00;
		private String ykdw00;
		private double? zhl000;
		private double? sysl00;
		private double? lsdj00;
		private double? gjdj00;
		private int? yfbmbh;
		/// <summary>
		/// ypnm00 and ykrkpc are long? while yfbmbh is int?; a value above int.MaxValue fits only
		/// in the long? fields.
		/// </summary>
		private long? ypnm00;
		private String kclsh0;
		private long? ykrkpc;
		private String ykrq00;
		private String yksj00;
		private String kdksmc;
		private String kdysxm;
		private String kmh000;
		private String brxm00;
		private String ch0000;

		public long? Id0000
		{
			set{ this.id0000=value;}
            get { return this.id0000; }
        }
		public String Djlx00
		{
			set{ this.djlx00=value;}
            get { return this.djlx00; }
        }
		public String Djlxmc
		{
			set{ this.djlxmc=value;}
            get { return this.djlxmc; }
        }
		public String Mzzybz
		{
			set{ this.mzzybz=value;}
            get { return this.mzzybz; }
        }
		public String Mzzymc
		{
			set{ this.mzzymc=value;}
            get { return this.mzzymc; }
        }
		public String Lydjh0
		{
			set{ this.lydjh0=value;}
            get { return this.lydjh0; }
        }
		public double? Yksl00
		{
			set{ this.yksl00=value;}
            get { return this.yksl00; }
        }
		public String Ykdw00
		{
			set{ this.ykdw00=value;}
            get { return this.ykdw00; }
        }
		public double? Zhl000
		{
			set{ this.zhl000=value;}
            get { return this.zhl000; }
        }
		public double? Sysl00
		{
			set{ this.sysl00=value;}
            get { return this.sysl00; }
        }
		public double? Lsdj00
		{
			set{ this.lsdj00=value;}
            get { return this.lsdj00; }
        }
		public double? Gjdj00
		{
			set{ this.gjdj00=value;}
            get { return this.gjdj00; }
        }
		public int? Yfbmbh
		{
			set{ this.yfbmbh=value;}
            get { return this.yfbmbh; }
        }
		public long? Ypnm00
		{
			set{ this.ypnm00=value;}
            get { return this.ypnm00; }
        }
		public String Kclsh0
		{
			set{ this.kclsh0=value;}
            get { return this.kclsh0; }
        }
		public long? Ykrkpc
		{
			set{ this.ykrkpc=value;}
            get { return this.ykrkpc; }
        }
		public String Ykrq00
		{
			set{ this.ykrq00=value;}
            get { return this.ykrq00; }
        }
		public String Yksj00
		{
			set{ this.yksj00=value;}
            get { return this.yksj00; }
        }
		public String Kdksmc
		{
			set{ this.kdksmc=value;}
            get { return this.kdksmc; }
        }
		public String Kdysxm
		{
			set{ this.kdysxm=value;}
            get { return this.kdysxm; }
        }
		public String Kmh000
		{
			set{ this.kmh000=value;}
            get { return this.kmh000; }
        }
		public String Brxm00
		{
			set{ this.brxm00=value;}
            get { return this.brxm00; }
        }
		public String Ch0000
		{
			set{ this.ch0000=value;}
            get { return this.ch0000; }
        }

	}
}
