/*
 * Defines six serializable data holders with no logic: every property reads or writes its own
 * field directly. Four of them derive from a base DTO. Two of those, Yj_ywjcbgExtDTO and
 * Ys_sqdzcxExtDTO, add no members and only repeat [Serializable], which a derived class must
 * declare itself because the attribute is not inherited. The other two derived types add a few
 * strings. Vw_xt_ypmbmxExtDTO and SpyssavebslExtDTO stand alone: the first is a wide record of
 * nullable numbers, strings and an untyped list, and the second holds ids, four free-text strings,
 * an int? and an error-message string.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// Adds no members, so an instance carries exactly the fields of Yj_ywjcbgDTO, including its
    /// byte-array report body, under a distinct type name.
    /// </summary>
    [Serializable]
    public class Yj_ywjcbgExtDTO : Yj_ywjcbgDTO
    {
    }

    /// <summary>
    /// Derives from nothing but object; each of its many private fields backs one property, with no
    /// validation or conversion.
    /// </summary>
    [Serializable]
    public class Vw_xt_ypmbmxExtDTO
    {
        /// <summary>
        /// Nullable numerics start as null, so code reading them must handle the unset case before
        /// doing arithmetic; a null double? in an arithmetic expression yields null, not 0.
        /// </summary>
        private int? mxid00;
        private int? mbid00;
        private long? ypnm00;
        private double? jl0000;
        private double? ypzsl0;
        private string jldw00;
        private double? zsl000;
        private string zldw00;
        private double? lsdj00;
        private double? zhl000;
        private string mbypmc;
        private string ypgg00;
        private string lbbh00;
        private double? z2j000;
        private double? m2j000;
        private double? k2j000;
        private string zyfydw;
        private string mzfydw;
        private string kcdw00;
        private int? yysj00;
        private string yysjdw;
        private int? pcid00;
        private int? zqcs00;
        private string pcmc00;
        private int? zqcd00;
        private string yfid00;
        private string yfmc00;
        private string xmyfid;
        private string yyzf00;
        private string xmyfmc;
        private int? znxh00;
        private int? ts0000;
        private string zb0000;
        private int? zbbh00;
        private string ypmc00;
        private double? lsj000;
        private int? mzdwsl;
        private string yptym0;
        private string ypmclb;// 药品名称类别
        private double? f2j000;
        private string yblb00;//医保药品类别
        private string yblbmc;//医保药品类别名称
        /// <summary>
        /// Zfbl00 is an int?, so only whole numbers can be stored in it.
        /// </summary>
        private int? zfbl00;//自付比例
        /// <summary>
        /// sjkcsl, ykkcsl, kcsx00 and kcxx00 are independent ints; no setter compares one with
        /// another, so any combination, including negative values, is stored as given.
        /// </summary>
        private int? sjkcsl;//实际库存数量
        private int? ykkcsl;//云库库存数量
        private string xykc00;//协议库存
        private int? kcsx00;//库存上限
        private int? kcxx00;//库存下限
        /// <summary>
        /// An untyped ArrayList: its elements are object, so readers must cast each one, and
        /// nothing stops mixed element types; it is null until a caller assigns a list.
        /// </summary>
        private System.Collections.ArrayList mxidList;
        private int? fbbh00;
        private string ybbrlb;//医保病人类别
        private string ybzxlb;//医保诊断类别
        private int? yfbmbh;
        private string pslx00;
        private string mzdj00;
        private string mzkfdw;
        private string zjmzcf;
        private double? zdxl00;//最大剂量
        private string xdfbz0;
        private string zjjldw;
        private double? zjjl2j;
        private string dpdj00;
        private string sjdj00;
        private string psmc00;

        /// <summary>
        /// Property order differs from field order; this has no effect on behaviour, since each
        /// property names its field directly.
        /// </summary>
        public string Zjmzcf
        {
            get { return zjmzcf; }
            set { zjmzcf = value; }
        }
        public string Mzkfdw
        {
            get { return mzkfdw; }
            set { mzkfdw = value; }
        }
        public string Zjjldw
        {
            get { return zjjldw; }
            set { zjjldw = value; }
        }
        public double? Zjjl2j
        {
            get { return zjjl2j; }
            set { zjjl2j = value; }
        }
        public string Mzdj00
        {
            get { return mzdj00; }
            set { mzdj00 = value; }
        }
        public string Dpdj00
        {
            get { return dpdj00; }
            set { dpdj00 = value; }
        }
        public string Sjdj00
        {
            get { return sjdj00; }
            set { sjdj00 = value; }
        }
        public string Pslx00
        {
            get { return pslx00; }
            set { pslx00 = value; }
        }
        public string Psmc00
        {
            get { return psmc00; }
            set { psmc00 = value; }
        }




        /// <summary>
        /// The setter stores the caller's list itself, so adding to or removing from that list
        /// afterwards also changes what this DTO exposes.
        /// </summary>
        public System.Collections.ArrayList MxidList
        {
            get { return mxidList; }
            set { mxidList = value; }
        }

        /// <summary>
        /// 医保病人类别
        /// </summary>
        public string Ybbrlb
        {
            get { return ybbrlb; }
            set { ybbrlb = value; }
        }

        /// <summary>
        /// 医保药品类别
        /// </summary>
        public string Yblb00
        {
            get { return yblb00; }
            set { yblb00 = value; }
        }

        public string Yblbmc
        {
            get { return yblbmc; }
            set { yblbmc = value; }
        }

        /// <summary>
        /// 医保诊断类别
        /// </summary>
        public string Ybzxlb
        {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }

        public int? Yfbmbh
        {
            get { return yfbmbh; }
            set { yfbmbh = value; }
        }

        /// <summary>
        /// 自付比例
        /// </summary>
        public int? Zfbl00
        {
            get { return zfbl00; }
            set { zfbl00 = value; }
        }



        public int? Fbbh00
        {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }

        public int? Mxid00
        {
            get { return mxid00; }
            set { mxid00 = value; }
        }
        public int? Mbid00
        {
            get { return mbid00; }
            set { mbid00 = value; }
        }
        public long? Ypnm00
        {
            get { return ypnm00; }
            set { ypnm00 = value; }
        }
        /// <summary>
        /// Jl0000, Ypzsl0, Zsl000 and Zhl000 are stored independently; nothing here derives one
        /// from another, so setting one leaves the others untouched.
        /// </summary>
        public double? Jl0000
        {
            get { return jl0000; }
            set { jl0000 = value; }
        }
        public double? Ypzsl0
        {
            get { return ypzsl0; }
            set { ypzsl0 = value; }
        }
        public string Jldw00
        {
            get { return jldw00; }
            set { jldw00 = value; }
        }
        public double? Zsl000
        {
            get { return zsl000; }
            set { zsl000 = value; }
        }
        public string Zldw00
        {
            get { return zldw00; }
            set { zldw00 = value; }
        }
        public double? Lsdj00
        {
            get { return lsdj00; }
            set { lsdj00 = value; }
        }
        public double? Zhl000
        {
            get { return zhl000; }
            set { zhl000 = value; }
        }
        public string Mbypmc
        {
            get { return mbypmc; }
            set { mbypmc = value; }
        }
        public string Ypgg00
        {
            get { return ypgg00; }
            set { ypgg00 = value; }
        }

        public string Lbbh00
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }
        public double? Z2j000
        {
            get { return z2j000; }
            set { z2j000 = value; }
        }
        public double? M2j000
        {
            get { return m2j000; }
            set { m2j000 = value; }
        }
        public double? K2j000
        {
            get { return k2j000; }
            set { k2j000 = value; }
        }
        public string Zyfydw
        {
            get { return zyfydw; }
            set { zyfydw = value; }
        }
        public string Mzfydw
        {
            get { return mzfydw; }
            set { mzfydw = value; }
        }
        public string Kcdw00
        {
            get { return kcdw00; }
            set { kcdw00 = value; }
        }
        /// <summary>
        /// Yysj00 is a number and Yysjdw a separate string; this class neither combines nor checks
        /// them, so either may be set without the other.
        /// </summary>
        public int? Yysj00
        {
            get { return yysj00; }
            set { yysj00 = value; }
        }
        public string Yysjdw
        {
            get { return yysjdw; }
            set { yysjdw = value; }
        }
        /// <summary>
        /// Pcid00, Zqcs00 and Zqcd00 are nullable ints set independently; no property computes one
        /// from the others.
        /// </summary>
        public int? Pcid00
        {
            get { return pcid00; }
            set { pcid00 = value; }
        }
        public int? Zqcs00
        {
            get { return zqcs00; }
            set { zqcs00 = value; }
        }
        public string Pcmc00
        {
            get { return pcmc00; }
            set { pcmc00 = value; }
        }
        public int? Zqcd00
        {
            get { return zqcd00; }
            set { zqcd00 = value; }
        }
        public string Yfid00
        {
            get { return yfid00; }
            set { yfid00 = value; }
        }
        public string Yfmc00
        {
            get { return yfmc00; }
            set { yfmc00 = value; }
        }
        public string Xmyfid
        {
            get { return xmyfid; }
            set { xmyfid = value; }
        }
        public string Yyzf00
        {
            get { return yyzf00; }
            set { yyzf00 = value; }
        }
        public string Xmyfmc
        {
            get { return xmyfmc; }
            set { xmyfmc = value; }
        }
        public int? Znxh00
        {
            get { return znxh00; }
            set { znxh00 = value; }
        }
        public int? Ts0000
        {
            get { return ts0000; }
            set { ts0000 = value; }
        }
        public string Zb0000
        {
            get { return zb0000; }
            set { zb0000 = value; }
        }
        public int? Zbbh00
        {
            get { return zbbh00; }
            set { zbbh00 = value; }
        }
        public string Ypmc00
        {
            get { return ypmc00; }
            set { ypmc00 = value; }
        }
        public double? Lsj000
        {
            get { return lsj000; }
            set { lsj000 = value; }
        }
        public int? Mzdwsl
        {
            get { return mzdwsl; }
            set { mzdwsl = value; }
        }
        public string Yptym0
        {
            get { return yptym0; }
            set { yptym0 = value; }
        }
        public string Ypmclb
        {
            get { return ypmclb; }
            set { ypmclb = value; }
        }
        public double? F2j000
        {
            get { return f2j000; }
            set { f2j000 = value; }
        }

        /// <summary>
        /// 可用库存数量
        /// </summary>
        public int? Sjkcsl
        {
            get { return sjkcsl; }
            set { sjkcsl = value; }
        }

        /// <summary>
        /// 云库库存数量
        /// </summary>
        public int? Ykkcsl
        {
            get { return ykkcsl; }
            set { ykkcsl = value; }
        }

        /// <summary>
        /// 西药库库存信息
        /// </summary>
        public string Xykc00
        {
            get { return xykc00; }
            set { xykc00 = value; }
        }

        /// <summary>
        /// 库存上限
        /// </summary>
        public int? Kcsx00
        {
            get { return kcsx00; }
            set { kcsx00 = value; }
        }

        /// <summary>
        /// 库存下限
        /// </summary>
        public int? Kcxx00
        {
            get { return kcxx00; }
            set { kcxx00 = value; }
        }

        /// <summary>
        /// 最大剂量
        /// </summary>
        public double? Zdxl00
        {
            get { return zdxl00; }
            set { zdxl00 = value; }
        }

        /// <summary>
        /// Xdfbz0 is one of several string flags here; this class fixes no set of allowed values
        /// for it.
        /// </summary>
        public string Xdfbz0
        {
            get { return xdfbz0; }
            set { xdfbz0 = value; }
        }
    }

    /// <summary>
    /// Not derived from another DTO; each field passes straight through its property.
    /// </summary>
    [Serializable]
    public class SpyssavebslExtDTO
    {
        /// <summary>
        /// 病人编号
        /// </summary>
        private long? brid00;
        /// <summary>
        /// 挂号编号
        /// </summary>
        private long? ghid00;
        /// <summary>
        /// 门诊编号
        /// </summary>
        private string mzbz00;
        /// <summary>
        /// 审方药品
        /// </summary>
        private string sfyf00;
        /// <summary>
        /// 审方病人
        /// </summary>
        private string sfbr00;
        /// <summary>
        /// 审方过敏
        /// </summary>
        private string sfgg00;
        /// <summary>
        /// 审方手工
        /// </summary>
        private string sfsg00;

        /// <summary>
        /// 操作员
        /// </summary>
        private int? czy000;
        /// <summary>
        /// errmsg is a plain string with no logic attached: setting it neither changes nor clears
        /// any other field, and a new instance starts with it null.
        /// </summary>
        private string errmsg;

        /// <summary>
        /// Brid00 and Ghid00 are long?, while Czy000 is int?, so Czy000 cannot hold a value above
        /// int.MaxValue (2,147,483,647).
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        public long? Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        public string Mzbz00
        {
            get { return mzbz00; }
            set { mzbz00 = value; }
        }
        /// <summary>
        /// The four strings from Sfyf00 to Sfsg00 are free text; nothing limits their length or
        /// content.
        /// </summary>
        public string Sfyf00
        {
            get { return sfyf00; }
            set { sfyf00 = value; }
        }
        public string Sfbr00
        {
            get { return sfbr00; }
            set { sfbr00 = value; }
        }
        public string Sfgg00
        {
            get { return sfgg00; }
            set { sfgg00 = value; }
        }
        public string Sfsg00
        {
            get { return sfsg00; }
            set { sfsg00 = value; }
        }

        public int? Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        public string Errmsg
        {
            get { return errmsg; }
            set { errmsg = value; }
        }
    }

    /// <summary>
    /// Adds one string to Ic_kldm00DTO; Mode accepts any text, including null, and nothing in this
    /// class branches on it.
    /// </summary>
    [Serializable]
    public class Ic_kldm00ExtDTO : Ic_kldm00DTO
    {
        private string mode;

        public string Mode
        {
            get { return mode; }
            set { mode = value; }
        }

    }

    /// <summary>
    /// Adds two string columns to PatientAllergyDto; this class does not fill them from the base
    /// members, so they hold only what a caller assigns.
    /// </summary>
    [Serializable]
    public class Bm_brgmxxExtDTO : PatientAllergyDto
    {
        private string czymc;

        private string jlflmc;

        public string Czymc
        {
            get { return czymc; }
            set { czymc = value; }
        }

        public string Jlflmc
        {
            get { return jlflmc; }
            set { jlflmc = value; }
        }



    }

    /// <summary>
    /// Adds no members and only repeats [Serializable], which a derived class must declare itself
    /// because the attribute is not inherited.
    /// </summary>
    [Serializable]
    public class Ys_sqdzcxExtDTO : RequestItemDto
    {
    }
}
