/*
 * Holds fifty-seven values, each kept in a private field and exposed by a property that only gets
 * or sets it, with no validation, conversion or rule between fields. Numeric values are nullable
 * long, int or double, so null stays distinct from zero. Every other value is a string, passed
 * through exactly as given. The [Serializable] mark lets formatter-based serialization copy the
 * private fields, so the field names, not the property names, shape that stored form.
 */
using System;


namespace com.obvivio.his.model.commonmodule.Dtos{
	/// <summary>
	/// [Serializable] is not inherited, so a derived type that must serialize needs its own mark;
	/// formatter-based serialization reads these private fields directly, so renaming or retyping
	/// one breaks reading data written before the change.
	/// </summary>
	[Serializable]
	public class WarehouseInOutDetailDTO{
	    #region 字段
		/// <summary>
		/// The long? fields start as null, which callers can tell apart from an explicit 0; reading
		/// .Value on a null one throws InvalidOperationException, so use GetValueOrDefault or a
		/// null check.
		/// </summary>
		private long? _RCKMXH; 
    	private long? _RCKID0; 
    	private long? _KCID00; 
    	/// <summary>
    	/// String fields hold text exactly as assigned; nothing here trims, parses or checks length
    	/// or format, so a value such as Fprq00 must already be in whatever form its consumers
    	/// expect.
    	/// </summary>
    	private string _FPH000; 
    	private string _FPRQ00; 
    	private long? _WZDMID; 
    	private string _WZMC00; 
    	private string _WZSXMC; 
    	private string _WZLBMC; 
    	private string _WZEJFL; 
    	private string _WZSXBH; 
    	private long? _WZID00; 
    	private string _CJMC00; 
    	/// <summary>
    	/// Cjid00 is int? while Wzid00 and Wzdmid are long?; putting a long into it needs an
    	/// explicit cast, which silently wraps above 2,147,483,647 unless done in a checked
    	/// context.
    	/// </summary>
    	private int? _CJID00; 
    	private string _GJMC00; 
    	private string _GGXH00; 
    	private string _GG0000; 
    	private string _WZXH00; 
    	private string _PH0000; 
    	private string _SCRQ00; 
    	private int? _YXQ000; 
    	private string _SXRQ00; 
    	/// <summary>
    	/// The double? fields store binary floating-point values, so a figure like 0.1 is held only
    	/// approximately; a sum or product of any two of them can carry small rounding and should
    	/// not be compared with ==.
    	/// </summary>
    	private double? _CRKSL0; 
    	private double? _BZSL00; 
    	private string _WZDW00; 
    	private string _BZDW00; 
    	private double? _CGJ000; 
    	private double? _CGJBZ0; 
    	private double? _CKPFJ0; 
    	private double? _CKJBZ0; 
    	private double? _WZJCL0; 
    	private double? _LSJ000; 
    	private double? _KL0000; 
    	private double? _CRCJ00; 
    	private string _CXBZ00; 
    	private long? _CXMXID; 
    	private double? _ZJE000; 
    	private double? _JCS000; 
    	private string _BZ0000; 
    	private string _ZBXH00; 
    	private long? _ZBQNM0; 
    	private string _QRRQBS; 
    	private string _PZWH00; 
    	private string _FPDWQK; 
    	private double? _LSJE00; 
    	private double? _BZBHSL; 
    	private int? _QGKSBH; 
    	private string _QGKSMC; 
    	/// <summary>
    	/// Xzzd01 to Xzzd04 are four string fields of the same shape, each with its own property;
    	/// nothing here ties one to another.
    	/// </summary>
    	private string _XZZD01; 
    	private string _XZZD02; 
    	private string _XZZD03; 
    	private string _XZZD04; 
    	private string _MJPH00; 
    	private string _TXM000; 
    	private string _MJRQ00; 
    	private string _ZBDW00; 
    	private double? _ZBDJ00;     	 
   
	    #endregion
	    #region 属性
		/// <summary>
		/// Each property maps to the field spelled with the same letters in upper case behind an
		/// underscore, for example Rckmxh to _RCKMXH; keep that pairing when adding members so
		/// getter and setter touch the same field.
		/// </summary>
		public long? Rckmxh { get { return this._RCKMXH; } set { this._RCKMXH = value; } }
  
		public long? Rckid0 { get { return this._RCKID0; } set { this._RCKID0 = value; } }
  
		public long? Kcid00 { get { return this._KCID00; } set { this._KCID00 = value; } }
  
		public string Fph000 { get { return this._FPH000; } set { this._FPH000 = value; } }
  
		public string Fprq00 { get { return this._FPRQ00; } set { this._FPRQ00 = value; } }
  
		public long? Wzdmid { get { return this._WZDMID; } set { this._WZDMID = value; } }
  
		public string Wzmc00 { get { return this._WZMC00; } set { this._WZMC00 = value; } }
  
		public string Wzsxmc { get { return this._WZSXMC; } set { this._WZSXMC = value; } }
  
		public string Wzlbmc { get { return this._WZLBMC; } set { this._WZLBMC = value; } }
  
		public string Wzejfl { get { return this._WZEJFL; } set { this._WZEJFL = value; } }
  
		public string Wzsxbh { get { return this._WZSXBH; } set { this._WZSXBH = value; } }
  
		public long? Wzid00 { get { return this._WZID00; } set { this._WZID00 = value; } }
  
		public string Cjmc00 { get { return this._CJMC00; } set { this._CJMC00 = value; } }
  
		public int? Cjid00 { get { return this._CJID00; } set { this._CJID00 = value; } }
  
		public string Gjmc00 { get { return this._GJMC00; } set { this._GJMC00 = value; } }
  
		public string Ggxh00 { get { return this._GGXH00; } set { this._GGXH00 = value; } }
  
		public string Gg0000 { get { return this._GG0000; } set { this._GG0000 = value; } }
  
		public string Wzxh00 { get { return this._WZXH00; } set { this._WZXH00 = value; } }
  
		public string Ph0000 { get { return this._PH0000; } set { this._PH0000 = value; } }
  
		public string Scrq00 { get { return this._SCRQ00; } set { this._SCRQ00 = value; } }
  
		public int? Yxq000 { get { return this._YXQ000; } set { this._YXQ000 = value; } }
  
		public string Sxrq00 { get { return this._SXRQ00; } set { this._SXRQ00 = value; } }
  
		public double? Crksl0 { get { return this._CRKSL0; } set { this._CRKSL0 = value; } }
  
		public double? Bzsl00 { get { return this._BZSL00; } set { this._BZSL00 = value; } }
  
		public string Wzdw00 { get { return this._WZDW00; } set { this._WZDW00 = value; } }
  
		public string Bzdw00 { get { return this._BZDW00; } set { this._BZDW00 = value; } }
  
		public double? Cgj000 { get { return this._CGJ000; } set { this._CGJ000 = value; } }
  
		public double? Cgjbz0 { get { return this._CGJBZ0; } set { this._CGJBZ0 = value; } }
  
		public double? Ckpfj0 { get { return this._CKPFJ0; } set { this._CKPFJ0 = value; } }
  
		public double? Ckjbz0 { get { return this._CKJBZ0; } set { this._CKJBZ0 = value; } }
  
		public double? Wzjcl0 { get { return this._WZJCL0; } set { this._WZJCL0 = value; } }
  
		public double? Lsj000 { get { return this._LSJ000; } set { this._LSJ000 = value; } }
  
		public double? Kl0000 { get { return this._KL0000; } set { this._KL0000 = value; } }
  
		public double? Crcj00 { get { return this._CRCJ00; } set { this._CRCJ00 = value; } }
  
		public string Cxbz00 { get { return this._CXBZ00; } set { this._CXBZ00 = value; } }
  
		public long? Cxmxid { get { return this._CXMXID; } set { this._CXMXID = value; } }
  
		public double? Zje000 { get { return this._ZJE000; } set { this._ZJE000 = value; } }
  
		public double? Jcs000 { get { return this._JCS000; } set { this._JCS000 = value; } }
  
		public string Bz0000 { get { return this._BZ0000; } set { this._BZ0000 = value; } }
  
		public string Zbxh00 { get { return this._ZBXH00; } set { this._ZBXH00 = value; } }
  
		/// <summary>
		/// Zbqnm0 is long? while its neighbour Zbxh00 is a string, so check the type before copying
		/// a value between them.
		/// </summary>
		public long? Zbqnm0 { get { return this._ZBQNM0; } set { this._ZBQNM0 = value; } }
  
		public string Qrrqbs { get { return this._QRRQBS; } set { this._QRRQBS = value; } }
  
		public string Pzwh00 { get { return this._PZWH00; } set { this._PZWH00 = value; } }
  
		public string Fpdwqk { get { return this._FPDWQK; } set { this._FPDWQK = value; } }
  
		public double? Lsje00 { get { return this._LSJE00; } set { this._LSJE00 = value; } }
  
		public double? Bzbhsl { get { return this._BZBHSL; } set { this._BZBHSL = value; } }
  
		public int? Qgksbh { get { return this._QGKSBH; } set { this._QGKSBH = value; } }
  
		public string Qgksmc { get { return this._QGKSMC; } set { this._QGKSMC = value; } }
  
		public string Xzzd01 { get { return this._XZZD01; } set { this._XZZD01 = value; } }
  
		public string Xzzd02 { get { return this._XZZD02; } set { this._XZZD02 = value; } }
  
		public string Xzzd03 { get { return this._XZZD03; } set { this._XZZD03 = value; } }
  
		public string Xzzd04 { get { return this._XZZD04; } set { this._XZZD04 = value; } }
  
		public string Mjph00 { get { return this._MJPH00; } set { this._MJPH00 = value; } }
  
		public string Txm000 { get { return this._TXM000; } set { this._TXM000 = value; } }
  
		public string Mjrq00 { get { return this._MJRQ00; } set { this._MJRQ00 = value; } }
  
		public string Zbdw00 { get { return this._ZBDW00; } set { this._ZBDW00 = value; } }
  
		public double? Zbdj00 { get { return this._ZBDJ00; } set { this._ZBDJ00 = value; } }
  
		#endregion
	}
}
