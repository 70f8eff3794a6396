/*
 * Holds eight values, seven strings and one int?, behind plain get/set properties that store and
 * return each value unchanged.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Marked [Serializable], so runtime formatters write these private fields by name.
	/// </summary>
	[Serializable]
	public class DischargeDrugDTO
	{

		/// <summary>
		/// A string; Xt_ypmbmxDTO also has a string Yfid00, but the two types are separate and
		/// share no code.
		/// </summary>
		private String yfid00;
		private String ypyfmc;
		private String wbsm00;
		private String pysm00;
		private String ypyfbz;
		/// <summary>
		/// The only nullable number here: null means unset, not 0.
		/// </summary>
		private int? yflbid;
		private String yxtzbz;
		private String bz0000;

		public String Yfid00
		{
			set{ this.yfid00=value;}
            get { return this.yfid00; }
        }
		public String Ypyfmc
		{
			set{ this.ypyfmc=value;}
            get { return this.ypyfmc; }
        }
		public String Wbsm00
		{
			set{ this.wbsm00=value;}
            get { return this.wbsm00; }
        }
		public String Pysm00
		{
			set{ this.pysm00=value;}
            get { return this.pysm00; }
        }
		public String Ypyfbz
		{
			set{ this.ypyfbz=value;}
            get { return this.ypyfbz; }
        }
		public int? Yflbid
		{
			set{ this.yflbid=value;}
            get { return this.yflbid; }
        }
		public String Yxtzbz
		{
			set{ this.yxtzbz=value;}
            get { return this.yxtzbz; }
        }
		public String Bz0000
		{
			set{ this.bz0000=value;}
            get { return this.bz0000; }
        }

	}
}
