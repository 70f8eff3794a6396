using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 与中间表对应的dto类，补充VO自动生成工具漏生成的内容
    /// </summary>
    /// <seealso cref="DoctorFeeDetailDto" />
    [Serializable]
    public class DoctorFeeDetailDto
    {
        /// <summary>
        /// Ids here are nullable longs, so they can hold values beyond the int range; unset ids are
        /// null, not zero.
        /// </summary>
        private long? mxid00;
        /// <summary>
        /// Gets or sets the MXID00.
        /// </summary>
        /// <value>
        /// The MXID00.
        /// </value>
	    public long? Mxid00
	    {
		    get{return mxid00;}
		    set{mxid00 = value;}
	    }

        private long? djh000;
        /// <summary>
        /// Gets or sets the DJH000.
        /// </summary>
        /// <value>
        /// The DJH000.
        /// </value>
	    public long? ReceiptNo
	    {
		    get{return djh000;}
		    set{djh000 = value;}
	    }

        private long? xmbh00;
        /// <summary>
        /// Gets or sets the XMBH00.
        /// </summary>
        /// <value>
        /// The XMBH00.
        /// </value>
	    public long? ItemCode
	    {
		    get{return xmbh00;}
		    set{xmbh00 = value;}
	    }

        private string xmmc00;
        /// <summary>
        /// Gets or sets the XMMC00.
        /// </summary>
        /// <value>
        /// The XMMC00.
        /// </value>
	    public string ItemName
	    {
		    get{return xmmc00;}
		    set{xmmc00 = value;}
	    }

        private string xmgg00;
        /// <summary>
        /// Gets or sets the XMGG00.
        /// </summary>
        /// <value>
        /// The XMGG00.
        /// </value>
	    public string ItemSpec
	    {
		    get{return xmgg00;}
		    set{xmgg00 = value;}
	    }

        private string xmdw00;
        /// <summary>
        /// Gets or sets the XMDW00.
        /// </summary>
        /// <value>
        /// The XMDW00.
        /// </value>
	    public string ItemUnit
	    {
		    get{return xmdw00;}
		    set{xmdw00 = value;}
	    }

        /// <summary>
        /// The unit price is an int while quantity and amounts are doubles, so multiplying them
        /// gives a double; nothing here checks that TotalAmount equals price times quantity.
        /// </summary>
        private int? xmdj00;
        /// <summary>
        /// Gets or sets the XMDJ00.
        /// </summary>
        /// <value>
        /// The XMDJ00.
        /// </value>
	    public int? ItemPrice
	    {
		    get{return xmdj00;}
		    set{xmdj00 = value;}
	    }

        private double? xmsl00;
        /// <summary>
        /// Gets or sets the XMSL00.
        /// </summary>
        /// <value>
        /// The XMSL00.
        /// </value>
	    public double? ItemQty
	    {
		    get{return xmsl00;}
		    set{xmsl00 = value;}
	    }

        /// <summary>
        /// The amount fields are independent doubles and no sum among them is enforced, so a split
        /// into self-pay, public-pay and other parts is not checked here.
        /// </summary>
        private double? hjje00;
        /// <summary>
        /// Gets or sets the HJJE00.
        /// </summary>
        /// <value>
        /// The HJJE00.
        /// </value>
	    public double? TotalAmount
	    {
		    get{return hjje00;}
		    set{hjje00 = value;}
	    }

        private double? zfje00;
        /// <summary>
        /// Gets or sets the ZFJE00.
        /// </summary>
        /// <value>
        /// The ZFJE00.
        /// </value>
	    public double? SelfPayAmount
	    {
		    get{return zfje00;}
		    set{zfje00 = value;}
	    }

        private double? gfje00;
        /// <summary>
        /// Gets or sets the GFJE00.
        /// </summary>
        /// <value>
        /// The GFJE00.
        /// </value>
	    public double? PublicPayAmount
	    {
		    get{return gfje00;}
		    set{gfje00 = value;}
	    }

        private double? jzje00;
        /// <summary>
        /// Gets or sets the JZJE00.
        /// </summary>
        /// <value>
        /// The JZJE00.
        /// </value>
	    public double? SettledAmount
	    {
		    get{return jzje00;}
		    set{jzje00 = value;}
	    }

        /// <summary>
        /// The relief amount, operator, reason and remark are separate fields, and nothing here
        /// requires them to be set together.
        /// </summary>
        private double? jmje00;
        /// <summary>
        /// Gets or sets the JMJE00.
        /// </summary>
        /// <value>
        /// The JMJE00.
        /// </value>
	    public double? ReliefAmount
	    {
		    get{return jmje00;}
		    set{jmje00 = value;}
	    }

        private string jmshr0;
        /// <summary>
        /// Gets or sets the JMSHR0.
        /// </summary>
        /// <value>
        /// The JMSHR0.
        /// </value>
	    public string ReliefOperator
	    {
		    get{return jmshr0;}
		    set{jmshr0 = value;}
	    }

        private string jmyy00;
        /// <summary>
        /// Gets or sets the JMYY00.
        /// </summary>
        /// <value>
        /// The JMYY00.
        /// </value>
	    public string ReliefReason
	    {
		    get{return jmyy00;}
		    set{jmyy00 = value;}
	    }

        private string jmbz00;
        /// <summary>
        /// Gets or sets the JMBZ00.
        /// </summary>
        /// <value>
        /// The JMBZ00.
        /// </value>
	    public string ReliefRemark
	    {
		    get{return jmbz00;}
		    set{jmbz00 = value;}
	    }

        /// <summary>
        /// Operate and exec date and time are separate strings, so comparing them needs both parts
        /// in the same text format.
        /// </summary>
        private string czrq00;
        /// <summary>
        /// Gets or sets the CZRQ00.
        /// </summary>
        /// <value>
        /// The CZRQ00.
        /// </value>
	    public string OperateDate
	    {
		    get{return czrq00;}
		    set{czrq00 = value;}
	    }

        private string czsj00;
        /// <summary>
        /// Gets or sets the CZSJ00.
        /// </summary>
        /// <value>
        /// The CZSJ00.
        /// </value>
	    public string OperateTime
	    {
		    get{return czsj00;}
		    set{czsj00 = value;}
	    }

        private string zxrq00;
        /// <summary>
        /// Gets or sets the ZXRQ00.
        /// </summary>
        /// <value>
        /// The ZXRQ00.
        /// </value>
	    public string ExecDate
	    {
		    get{return zxrq00;}
		    set{zxrq00 = value;}
	    }

        private string zxsj00;
        /// <summary>
        /// Gets or sets the ZXSJ00.
        /// </summary>
        /// <value>
        /// The ZXSJ00.
        /// </value>
	    public string ExecTime
	    {
		    get{return zxsj00;}
		    set{zxsj00 = value;}
	    }

        /// <summary>
        /// Cancel and charged flags are strings, not bools, so null means unset and the accepted
        /// values are set elsewhere.
        /// </summary>
        private string cxbz00;
        /// <summary>
        /// Gets or sets the CXBZ00.
        /// </summary>
        /// <value>
        /// The CXBZ00.
        /// </value>
	    public string CancelFlag
	    {
		    get{return cxbz00;}
		    set{cxbz00 = value;}
	    }

        private string sfydj0;
        /// <summary>
        /// Gets or sets the SFYDJ0.
        /// </summary>
        /// <value>
        /// The SFYDJ0.
        /// </value>
	    public string ChargedFlag
	    {
		    get{return sfydj0;}
		    set{sfydj0 = value;}
	    }

        /// <summary>
        /// Department, doctor and ward ids are nullable ints, so each may be null on its own.
        /// </summary>
        private int? kdks00;
        /// <summary>
        /// Gets or sets the KDKS00.
        /// </summary>
        /// <value>
        /// The KDKS00.
        /// </value>
	    public int? OrderDeptId
	    {
		    get{return kdks00;}
		    set{kdks00 = value;}
	    }

        private int? ysks00;
        /// <summary>
        /// Gets or sets the YSKS00.
        /// </summary>
        /// <value>
        /// The YSKS00.
        /// </value>
	    public int? Ysks00
	    {
		    get{return ysks00;}
		    set{ysks00 = value;}
	    }

        private int? kdys00;
        /// <summary>
        /// Gets or sets the KDYS00.
        /// </summary>
        /// <value>
        /// The KDYS00.
        /// </value>
	    public int? OrderDoctorId
	    {
		    get{return kdys00;}
		    set{kdys00 = value;}
	    }

        private int? kdbq00;
        /// <summary>
        /// Gets or sets the KDBQ00.
        /// </summary>
        /// <value>
        /// The KDBQ00.
        /// </value>
	    public int? OrderWardId
	    {
		    get{return kdbq00;}
		    set{kdbq00 = value;}
	    }

        private int? zxks00;
        /// <summary>
        /// Gets or sets the ZXKS00.
        /// </summary>
        /// <value>
        /// The ZXKS00.
        /// </value>
	    public int? ExecDeptId
	    {
		    get{return zxks00;}
		    set{zxks00 = value;}
	    }

        private int? zxys00;
        /// <summary>
        /// Gets or sets the ZXYS00.
        /// </summary>
        /// <value>
        /// The ZXYS00.
        /// </value>
	    public int? ExecDoctorId
	    {
		    get{return zxys00;}
		    set{zxys00 = value;}
	    }

        /// <summary>
        /// This flag is a string, so null is possible and distinct from any set value.
        /// </summary>
        private string sflscf;
        /// <summary>
        /// Gets or sets the SFLSCF.
        /// </summary>
        /// <value>
        /// The SFLSCF.
        /// </value>
	    public string OneTimeFlag
	    {
		    get{return sflscf;}
		    set{sflscf = value;}
	    }

        private string beizhu;
        /// <summary>
        /// Gets or sets the BEIZHU.
        /// </summary>
        /// <value>
        /// The BEIZHU.
        /// </value>
	    public string Note
	    {
		    get{return beizhu;}
		    set{beizhu = value;}
	    }

    }
}
