/*
 * Extends Vw_xt_yzmb00_allDTO with four members: a string, two nullable ints, and Type, a plain
 * int that reads 0 until set, unlike the null defaults of its nullable siblings.
 */
using System;

using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions{
	/// <summary>
	/// Repeated here because [Serializable] is not inherited from the base class.
	/// </summary>
	[Serializable]
	public  class Vw_xt_yzmb00_allExtDTO: Vw_xt_yzmb00_allDTO{
	    #region 字段
		private string sXsMbnr;
	    private int type;
	    private int? symbys;
	    private int? symbks;
    	#endregion
        #region 属性
		public string SXsMbnr
        {
            get { return sXsMbnr; }
            set { sXsMbnr = value; }
        }

		public int Type
	    {
	        get { return type; }
	        set { type = value; }
	    }

	    public int? Symbys
	    {
	        get { return symbys; }
	        set { symbys = value; }
	    }

	    public int? Symbks
	    {
	        get { return symbks; }
	        set { symbks = value; }
	    }

        #endregion
	}
}
