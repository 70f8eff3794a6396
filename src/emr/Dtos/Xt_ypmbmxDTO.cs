/*
 * Holds twenty-one values for one row through plain get/set properties that store and return them
 * unchanged. Numbers are nullable int, long or double, and all other values are strings.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Marked [Serializable]; runtime formatters write fields by name, so property order has no
	/// effect on them.
	/// </summary>
	[Serializable]
	public class Xt_ypmbmxDTO
	{

		/// <summary>
		/// mxid00 and mbid00 are int?, unlike ypnm00, which is long?; values above 2,147,483,647
		/// fit only in the latter.
		/// </summary>
		private int? mxid00;
		private int? mbid00;
		private String clbz00;
		private String yplb00;
		private int? ts0000;
		private long? ypnm00;
		private String yfid00;
		private int? pcid00;
		/// <summary>
		/// jl0000 and ypzsl0 are separate double? values, and the class derives neither from the
		/// other.
		/// </summary>
		private double? jl0000;
		private double? ypzsl0;
		private String zldw00;
		/// <summary>
		/// yysj00 is int? and yysjdw is a separate string; nothing here validates one against the
		/// other.
		/// </summary>
		private int? yysj00;
		private String yysjdw;
		private String zb0000;
		private int? zbbh00;
		private int? znxh00;
		private String yyzf00;
		private String xmyfmc;
		private String ypmc00;
		private int? plxh00;
        /// <summary>
        /// Declared with the string alias rather than String; both name System.String, so behaviour
        /// is identical.
        /// </summary>
        private string xdfbz0;

        /// <summary>
        /// Declared first among the properties although its field is near the end; this changes
        /// nothing in how values are stored or serialized.
        /// </summary>
        public int? Plxh00
        {
            set { this.plxh00 = value; }
            get { return this.plxh00; }
        }
                
		public int? Mxid00
		{
			set{ this.mxid00=value;}
            get { return this.mxid00; }
        }
		public int? Mbid00
		{
			set{ this.mbid00=value;}
            get { return this.mbid00; }
        }
		public String Clbz00
		{
			set{ this.clbz00=value;}
            get { return this.clbz00; }
        }
		public String Yplb00
		{
			set{ this.yplb00=value;}
            get { return this.yplb00; }
        }
		public int? Ts0000
		{
			set{ this.ts0000=value;}
            get { return this.ts0000; }
        }
		public long? Ypnm00
		{
			set{ this.ypnm00=value;}
            get { return this.ypnm00; }
        }
		public String Yfid00
		{
			set{ this.yfid00=value;}
            get { return this.yfid00; }
        }
		public int? Pcid00
		{
			set{ this.pcid00=value;}
            get { return this.pcid00; }
        }
		public double? Jl0000
		{
			set{ this.jl0000=value;}
            get { return this.jl0000; }
        }
		public double? Ypzsl0
		{
			set{ this.ypzsl0=value;}
            get { return this.ypzsl0; }
        }
		public String Zldw00
		{
			set{ this.zldw00=value;}
            get { return this.zldw00; }
        }
		public int? Yysj00
		{
			set{ this.yysj00=value;}
            get { return this.yysj00; }
        }
		public String Yysjdw
		{
			set{ this.yysjdw=value;}
            get { return this.yysjdw; }
        }
		public String Zb0000
		{
			set{ this.zb0000=value;}
            get { return this.zb0000; }
        }
		public int? Zbbh00
		{
			set{ this.zbbh00=value;}
            get { return this.zbbh00; }
        }
		public int? Znxh00
		{
			set{ this.znxh00=value;}
            get { return this.znxh00; }
        }
		public String Yyzf00
		{
			set{ this.yyzf00=value;}
            get { return this.yyzf00; }
        }
		public String Xmyfmc
		{
			set{ this.xmyfmc=value;}
            get { return this.xmyfmc; }
        }
		public String Ypmc00
		{
			set{ this.ypmc00=value;}
            get { return this.ypmc00; }
        }
        public String Xdfbz0
        {
            set { this.xdfbz0 = value; }
            get { return this.xdfbz0; }
        }

	}
}
