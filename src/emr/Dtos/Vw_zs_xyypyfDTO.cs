/*
 * Holds eight values, one nullable int and seven strings, each in a private field behind a
 * property that only gets or sets it. Vw_zs_xyypyfExtDTO derives from this class.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos{
	[Serializable]
	public class Vw_zs_xyypyfDTO{
	    #region 字段
		/// <summary>
		/// Yfid00 is a string, not a number, so sorting on it compares text, where "10" comes
		/// before "9".
		/// </summary>
		private string _YFID00; 
    	private string _YPYFMC; 
    	private string _WBSM00; 
    	private string _PYSM00; 
    	private string _YPYFBZ; 
    	private int? _YFLBID; 
    	private string _YXTZBZ; 
    	private string _BZ0000;     	 
   
	    #endregion
	    #region 属性
		public string Yfid00 { get { return this._YFID00; } set { this._YFID00 = value; } }
  
		public string Ypyfmc { get { return this._YPYFMC; } set { this._YPYFMC = value; } }
  
		public string Wbsm00 { get { return this._WBSM00; } set { this._WBSM00 = value; } }
  
		public string Pysm00 { get { return this._PYSM00; } set { this._PYSM00 = value; } }
  
		public string Ypyfbz { get { return this._YPYFBZ; } set { this._YPYFBZ = value; } }
  
		public int? Yflbid { get { return this._YFLBID; } set { this._YFLBID = value; } }
  
		public string Yxtzbz { get { return this._YXTZBZ; } set { this._YXTZBZ = value; } }
  
		public string Bz0000 { get { return this._BZ0000; } set { this._BZ0000 = value; } }
  
		#endregion
	}
}
