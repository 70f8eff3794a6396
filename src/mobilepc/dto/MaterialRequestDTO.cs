/*
 * Holds twenty-four values, each in a private field behind a property that only gets or sets it,
 * with no validation and no logic linking one value to another. Numbers are nullable long or int,
 * so null stays distinct from 0. Everything else, including values such as Qlrq00 and Qlsj00,
 * stays a string exactly as assigned.
 */
using System;


namespace com.obvivio.his.model.mobilepc.dto{
	/// <summary>
	/// [Serializable] lets formatter-based serialization copy the private fields, so renaming or
	/// retyping one changes the stored shape and can break reading earlier data.
	/// </summary>
	[Serializable]
	public class MaterialRequestDTO{
	    #region 字段
		private long? _KSQLDH; 
    	private string _KSQLBZ; 
    	private long? _CKBMBH; 
    	private string _CKBMMC; 
    	private long? _QLBMBH; 
    	private string _QLBMMC; 
    	private string _QLRQ00; 
    	private string _QLSJ00; 
    	/// <summary>
    	/// Qlrbh0, Qrrbh0, Lhqrr0 and Ckqxks are int? while the other numeric members are long?;
    	/// moving a long? value into one of them needs an explicit cast that wraps above
    	/// 2,147,483,647 outside a checked context.
    	/// </summary>
    	private int? _QLRBH0; 
    	private string _QLRXM0; 
    	private string _QLZT00; 
    	private string _QRRQ00; 
    	private string _QRSJ00; 
    	private int? _QRRBH0; 
    	private string _QRRXM0; 
    	private long? _ZYGHID; 
    	private string _MZZYBZ; 
    	private string _LHQRRQ; 
    	private string _LHQRSJ; 
    	private int? _LHQRR0; 
    	private long? _RCKID0; 
    	private int? _CKQXKS; 
    	private string _QXKSMC; 
    	private long? _WZRCID;     	 
   
	    #endregion
	    #region 属性
		/// <summary>
		/// Each property pairs with the underscore-prefixed upper-case field of the same letters,
		/// for example Ksqldh with _KSQLDH.
		/// </summary>
		public long? Ksqldh { get { return this._KSQLDH; } set { this._KSQLDH = value; } }
  
		public string Ksqlbz { get { return this._KSQLBZ; } set { this._KSQLBZ = value; } }
  
		public long? Ckbmbh { get { return this._CKBMBH; } set { this._CKBMBH = value; } }
  
		public string Ckbmmc { get { return this._CKBMMC; } set { this._CKBMMC = value; } }
  
		public long? Qlbmbh { get { return this._QLBMBH; } set { this._QLBMBH = value; } }
  
		public string Qlbmmc { get { return this._QLBMMC; } set { this._QLBMMC = value; } }
  
		public string Qlrq00 { get { return this._QLRQ00; } set { this._QLRQ00 = value; } }
  
		public string Qlsj00 { get { return this._QLSJ00; } set { this._QLSJ00 = value; } }
  
		public int? Qlrbh0 { get { return this._QLRBH0; } set { this._QLRBH0 = value; } }
  
		public string Qlrxm0 { get { return this._QLRXM0; } set { this._QLRXM0 = value; } }
  
		public string Qlzt00 { get { return this._QLZT00; } set { this._QLZT00 = value; } }
  
		public string Qrrq00 { get { return this._QRRQ00; } set { this._QRRQ00 = value; } }
  
		public string Qrsj00 { get { return this._QRSJ00; } set { this._QRSJ00 = value; } }
  
		public int? Qrrbh0 { get { return this._QRRBH0; } set { this._QRRBH0 = value; } }
  
		public string Qrrxm0 { get { return this._QRRXM0; } set { this._QRRXM0 = value; } }
  
		public long? Zyghid { get { return this._ZYGHID; } set { this._ZYGHID = value; } }
  
		public string Mzzybz { get { return this._MZZYBZ; } set { this._MZZYBZ = value; } }
  
		public string Lhqrrq { get { return this._LHQRRQ; } set { this._LHQRRQ = value; } }
  
		public string Lhqrsj { get { return this._LHQRSJ; } set { this._LHQRSJ = value; } }
  
		public int? Lhqrr0 { get { return this._LHQRR0; } set { this._LHQRR0 = value; } }
  
		public long? Rckid0 { get { return this._RCKID0; } set { this._RCKID0 = value; } }
  
		public int? Ckqxks { get { return this._CKQXKS; } set { this._CKQXKS = value; } }
  
		public string Qxksmc { get { return this._QXKSMC; } set { this._QXKSMC = value; } }
  
		public long? Wzrcid { get { return this._WZRCID; } set { this._WZRCID = value; } }
  
		#endregion
	}
}
