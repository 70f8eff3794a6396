/*
 * Holds nineteen values, each in a private field exposed by a property that only gets or sets it,
 * using nullable int or double for numbers and strings for the rest. No member validates or
 * converts anything. Vw_xt_yzmb00_allExtDTO derives from this class and adds its own members on
 * top.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos{
	/// <summary>
	/// Formatter-based serialization of Vw_xt_yzmb00_allExtDTO also copies these base fields and
	/// fails with SerializationException if this base type lacks the mark, so it must stay.
	/// </summary>
	[Serializable]
	public class Vw_xt_yzmb00_allDTO{
	    #region 字段
		private int? _MBID00; 
    	private int? _MBLBID; 
    	private string _MBMC00; 
    	private string _PYSM00; 
    	private string _WBSM00; 
    	private string _YXBZ00; 
    	private string _CJRQ00; 
    	private string _CJSJ00; 
    	private int? _CZY000; 
    	private string _BZ0000; 
    	private string _MBNRBZ; 
    	private string _ZYZJYF; 
    	private int? _PLXH00; 
    	/// <summary>
    	/// Mbje00 is the only double? here; every other numeric field is int?.
    	/// </summary>
    	private double? _MBJE00; 
    	private int? _MBGL00; 
    	private int? _SYCS00; 
    	private string _XDFBZ0; 
    	private string _GLBZMC; 
    	private string _GLBZBH;     	 
   
	    #endregion
	    #region 属性
		/// <summary>
		/// Properties are listed in a different order from the fields, starting with Sycs00, Glbzmc
		/// and Glbzbh; each still names its own field, so match members by name, not position, when
		/// editing.
		/// </summary>
		public int? Sycs00 { get { return this._SYCS00; } set { this._SYCS00 = value; } }
  
		public string Glbzmc { get { return this._GLBZMC; } set { this._GLBZMC = value; } }
  
		public string Glbzbh { get { return this._GLBZBH; } set { this._GLBZBH = value; } }
  
		public int? Plxh00 { get { return this._PLXH00; } set { this._PLXH00 = value; } }
  
		public int? Mbid00 { get { return this._MBID00; } set { this._MBID00 = value; } }
  
		public int? Mblbid { get { return this._MBLBID; } set { this._MBLBID = value; } }
  
		public string Mbmc00 { get { return this._MBMC00; } set { this._MBMC00 = value; } }
  
		public string Pysm00 { get { return this._PYSM00; } set { this._PYSM00 = value; } }
  
		public string Wbsm00 { get { return this._WBSM00; } set { this._WBSM00 = value; } }
  
		public string Yxbz00 { get { return this._YXBZ00; } set { this._YXBZ00 = value; } }
  
		public string Cjrq00 { get { return this._CJRQ00; } set { this._CJRQ00 = value; } }
  
		public string Cjsj00 { get { return this._CJSJ00; } set { this._CJSJ00 = value; } }
  
		public int? Czy000 { get { return this._CZY000; } set { this._CZY000 = value; } }
  
		public string Bz0000 { get { return this._BZ0000; } set { this._BZ0000 = value; } }
  
		public string Mbnrbz { get { return this._MBNRBZ; } set { this._MBNRBZ = value; } }
  
		public string Zyzjyf { get { return this._ZYZJYF; } set { this._ZYZJYF = value; } }
  
		public double? Mbje00 { get { return this._MBJE00; } set { this._MBJE00 = value; } }
  
		public int? Mbgl00 { get { return this._MBGL00; } set { this._MBGL00 = value; } }
  
		public string Xdfbz0 { get { return this._XDFBZ0; } set { this._XDFBZ0 = value; } }
  
		#endregion
	}
}
