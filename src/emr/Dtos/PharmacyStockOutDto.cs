using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 与中间表对应的dto类，补充VO自动生成工具漏生成的内容
    /// </summary>
    /// <seealso cref="PharmacyStockOutDto" />
    [Serializable]
    public class PharmacyStockOutDto
    {
        /// <summary>
        /// Plain data holder with no validation: every field may be null, and nothing here checks
        /// codes, statuses or formats, so callers must guard before use.
        /// </summary>
        private string ckdh00;
        /// <summary>
        /// Gets or sets the CKDH00.
        /// </summary>
        /// <value>
        /// The CKDH00.
        /// </value>
	    public string StockOutNo
	    {
		    get{return ckdh00;}
		    set{ckdh00 = value;}
	    }

        /// <summary>
        /// Department and warehouse codes are nullable ints, so an unset value is null rather than
        /// zero; code that compares them should test HasValue first.
        /// </summary>
        private int? yfbmbh;
        /// <summary>
        /// Gets or sets the YFBMBH.
        /// </summary>
        /// <value>
        /// The YFBMBH.
        /// </value>
	    public int? PharmacyDeptCode
	    {
		    get{return yfbmbh;}
		    set{yfbmbh = value;}
	    }

        private int? ckbmbh;
        /// <summary>
        /// Gets or sets the CKBMBH.
        /// </summary>
        /// <value>
        /// The CKBMBH.
        /// </value>
	    public int? WarehouseCode
	    {
		    get{return ckbmbh;}
		    set{ckbmbh = value;}
	    }

        /// <summary>
        /// Type and status codes are kept as raw strings, so the allowed values are set by whatever
        /// fills this object, not by this class.
        /// </summary>
        private string cklxbh;
        /// <summary>
        /// Gets or sets the CKLXBH.
        /// </summary>
        /// <value>
        /// The CKLXBH.
        /// </value>
	    public string StockOutTypeCode
	    {
		    get{return cklxbh;}
		    set{cklxbh = value;}
	    }

        private string ckzt00;
        /// <summary>
        /// Gets or sets the CKZT00.
        /// </summary>
        /// <value>
        /// The CKZT00.
        /// </value>
	    public string StockOutStatus
	    {
		    get{return ckzt00;}
		    set{ckzt00 = value;}
	    }

        private string jysfgh;
        /// <summary>
        /// Gets or sets the JYSFGH.
        /// </summary>
        /// <value>
        /// The JYSFGH.
        /// </value>
	    public string HandlerEmpNo
	    {
		    get{return jysfgh;}
		    set{jysfgh = value;}
	    }

        private int? czy000;
        /// <summary>
        /// Gets or sets the CZY000.
        /// </summary>
        /// <value>
        /// The CZY000.
        /// </value>
	    public int? OperatorId
	    {
		    get{return czy000;}
		    set{czy000 = value;}
	    }

        private int? qrr000;
        /// <summary>
        /// Gets or sets the QRR000.
        /// </summary>
        /// <value>
        /// The QRR000.
        /// </value>
	    public int? ConfirmerId
	    {
		    get{return qrr000;}
		    set{qrr000 = value;}
	    }

        /// <summary>
        /// Date and time are stored as separate strings, not as one DateTime, so sorting or
        /// comparing needs both parts and a shared text format.
        /// </summary>
        private string srrq00;
        /// <summary>
        /// Gets or sets the SRRQ00.
        /// </summary>
        /// <value>
        /// The SRRQ00.
        /// </value>
	    public string InputDate
	    {
		    get{return srrq00;}
		    set{srrq00 = value;}
	    }

        private string srsj00;
        /// <summary>
        /// Gets or sets the SRSJ00.
        /// </summary>
        /// <value>
        /// The SRSJ00.
        /// </value>
	    public string InputTime
	    {
		    get{return srsj00;}
		    set{srsj00 = value;}
	    }

        /// <summary>
        /// Confirm date and time follow the same split string form as the input date and time and
        /// stay null until set.
        /// </summary>
        private string qrrq00;
        /// <summary>
        /// Gets or sets the QRRQ00.
        /// </summary>
        /// <value>
        /// The QRRQ00.
        /// </value>
	    public string ConfirmDate
	    {
		    get{return qrrq00;}
		    set{qrrq00 = value;}
	    }

        private string qrsj00;
        /// <summary>
        /// Gets or sets the QRSJ00.
        /// </summary>
        /// <value>
        /// The QRSJ00.
        /// </value>
	    public string ConfirmTime
	    {
		    get{return qrsj00;}
		    set{qrsj00 = value;}
	    }

        private string bz0000;
        /// <summary>
        /// Gets or sets the BZ0000.
        /// </summary>
        /// <value>
        /// The BZ0000.
        /// </value>
	    public string Remark
	    {
		    get{return bz0000;}
		    set{bz0000 = value;}
	    }

        private int? lyr000;
        /// <summary>
        /// Gets or sets the LYR000.
        /// </summary>
        /// <value>
        /// The LYR000.
        /// </value>
	    public int? RequesterId
	    {
		    get{return lyr000;}
		    set{lyr000 = value;}
	    }

        private int? hyr000;
        /// <summary>
        /// Gets or sets the HYR000.
        /// </summary>
        /// <value>
        /// The HYR000.
        /// </value>
	    public int? ReturnerId
	    {
		    get{return hyr000;}
		    set{hyr000 = value;}
	    }

        /// <summary>
        /// Return date and time are separate strings like the other date pairs; nothing links them
        /// to ReturnerId.
        /// </summary>
        private string hyrq00;
        /// <summary>
        /// Gets or sets the HYRQ00.
        /// </summary>
        /// <value>
        /// The HYRQ00.
        /// </value>
	    public string ReturnDate
	    {
		    get{return hyrq00;}
		    set{hyrq00 = value;}
	    }

        private string hysj00;
        /// <summary>
        /// Gets or sets the HYSJ00.
        /// </summary>
        /// <value>
        /// The HYSJ00.
        /// </value>
	    public string ReturnTime
	    {
		    get{return hysj00;}
		    set{hysj00 = value;}
	    }

        private int? ckqxks;
        /// <summary>
        /// Gets or sets the CKQXKS.
        /// </summary>
        /// <value>
        /// The CKQXKS.
        /// </value>
	    public int? StockOutDeptId
	    {
		    get{return ckqxks;}
		    set{ckqxks = value;}
	    }

        private int? jyr000;
        /// <summary>
        /// Gets or sets the JYR000.
        /// </summary>
        /// <value>
        /// The JYR000.
        /// </value>
	    public int? HandlerId
	    {
		    get{return jyr000;}
		    set{jyr000 = value;}
	    }

        /// <summary>
        /// This flag is a string, not a bool, so an unset value is null and its accepted values
        /// come from outside this class.
        /// </summary>
        private string jysfyk;
        /// <summary>
        /// Gets or sets the JYSFYK.
        /// </summary>
        /// <value>
        /// The JYSFYK.
        /// </value>
	    public string HandlerFlag
	    {
		    get{return jysfyk;}
		    set{jysfyk = value;}
	    }

        /// <summary>
        /// Document status is a separate field from StockOutStatus, and nothing here keeps the two
        /// in step.
        /// </summary>
        private string djzt00;
        /// <summary>
        /// Gets or sets the DJZT00.
        /// </summary>
        /// <value>
        /// The DJZT00.
        /// </value>
	    public string DocumentStatus
	    {
		    get{return djzt00;}
		    set{djzt00 = value;}
	    }

    }
}
