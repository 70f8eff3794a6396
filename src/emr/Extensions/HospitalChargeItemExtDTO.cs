/*
 * Extends ChargeItemDto with many independent string, int and nullable values, all exposed as
 * plain get/set properties over private fields with no logic between them. A new instance has
 * every added member null except Tjlx00, which is a non-nullable Int32 and starts at 0.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class HospitalChargeItemExtDTO : ChargeItemDto
    {
        /// <summary>
        /// Declaring this empty constructor keeps a public parameterless constructor available; it
        /// sets nothing.
        /// </summary>
        public HospitalChargeItemExtDTO() { }

        string zjqx;
        string effflag;
        string gjbmbz;
        string jsxmmc;
        /// <summary>
        /// Tjlx00 cannot be null, so an instance that was never assigned reports 0, which looks the
        /// same as an explicit 0.
        /// </summary>
        Int32 tjlx00;
        Nullable<int> bqh000;
        Nullable<Double> sl0000;
        Nullable<Double> hjje00;
        string czrq00;
        string fpxmmc;


        /// <summary>
        /// DateFrom and DateTo are plain strings: the class parses neither and does not check that
        /// one comes before the other.
        /// </summary>
        string dateFrom;
        string dateTo;
        string xm0000;
        string zyh000;
        /// <summary>
        /// Djh000 is a nullable long while Zyh000 is a string; neither is checked or tied to the
        /// other.
        /// </summary>
        Nullable<long> djh000;
        //是否为药品标志
        string sfypbz;

        string zwxm00;
        string rycwh0;

        Nullable<Int32> zlxmid;

        /// <summary>
        /// 当sql条件设置后，whereclause部分将启用。
        /// </summary>
        string whereclause;

        /// <summary>
        /// Whereclause is stored as raw text exactly as given; this class neither builds nor checks
        /// it.
        /// </summary>
        public string Whereclause
        {
            get { return whereclause; }
            set { whereclause = value; }
        }

        #region 组合编码项目中的处理
        
        /// <summary>
        /// 如果是组合编码的，为comm项目的id
        /// </summary>
        public Nullable<Int32> Zlxmid
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }
        #endregion

        public Int32 Tjlx00
        {
            get { return tjlx00; }
            set { tjlx00 = value; }
        }
        /// <summary>
        /// 卡单标签
        /// </summary>
        Nullable<Int32> kdbq00;
        /// <summary>
        /// Kdbq00 is nullable, unlike Tjlx00, so it can report an absent value.
        /// </summary>
        public Nullable<Int32> Kdbq00
        {
            get { return kdbq00; }
            set { kdbq00 = value; }
        }
        public string Gjbmbz
        {
            set { gjbmbz = value; }
            get { return gjbmbz; }
        }
        public string Jsxmmc
        {
            set { jsxmmc = value; }
            get { return jsxmmc; }
        }
        public string Zjqx
        {
            set { zjqx = value; }
            get { return zjqx; }
        }
        public string Effflag
        {
            set { effflag = value; }
            get { return effflag; }
        }
        /// <summary>
        /// Sl0000 and Hjje00 are independent nullable doubles; nothing here derives one from the
        /// other or from base-class values.
        /// </summary>
        public Nullable<Double> Sl0000
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }
        public Nullable<Double> Hjje00
        {
            get { return hjje00; }
            set { hjje00 = value; }
        }
        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }
        public string Fpxmmc
        {
            get { return fpxmmc; }
            set { fpxmmc = value; }
        }
        public string DateFrom
        {
            get { return dateFrom; }
            set { dateFrom = value; }
        }
        public string DateTo
        {
            get { return dateTo; }
            set { dateTo = value; }
        }
        public string Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        public string Zyh000
        {
            get { return zyh000; }
            set { zyh000 = value; }
        }

        public Nullable<long> Djh000
        {
            get { return djh000; }
            set { djh000 = value; }
        }

        /// <summary>
        /// 是否为药品标志
        /// </summary>
        public string Sfypbz
        {
            get { return sfypbz; }
            set { sfypbz = value; }
        }

        public string Zwxm00
        {
            get { return zwxm00; }
            set { zwxm00 = value; }
        }
        public string Rycwh0
        {
            get { return rycwh0; }
            set { rycwh0 = value; }
        }

        public Nullable<Int32> Bqh000
        {
            get { return bqh000; }
            set { bqh000 = value; }
        }

        /// <summary>
        /// 收费项目ID集
        /// </summary>
        string sfxmids;
        /// <summary>
        /// Sfxmids keeps the whole id set as one string, so splitting it and handling empty or
        /// repeated entries is left to its readers.
        /// </summary>
        public string Sfxmids
        {
            set { sfxmids = value; }
            get { return sfxmids; }
        }


        /// <summary>
        /// Zcxmbhs, Zcxmbh and Zcxmmc are separate strings; nothing keeps Zcxmbh consistent with
        /// Zcxmbhs.
        /// </summary>
        string zcxmbhs;
        public string Zcxmbhs
        {
            set { zcxmbhs = value; }
            get { return zcxmbhs; }
        }

        /// <summary>
        /// Sqdid0 is a nullable long, so an unset value reads as null.
        /// </summary>
        Nullable<long> sqdid0;
        public Nullable<long> Sqdid0
        {
            get { return sqdid0; }
            set { sqdid0 = value; }
        }

        string zcxmbh;
        public string Zcxmbh
        {
            get { return zcxmbh; }
            set { zcxmbh = value; }
        }

        string zcxmmc;
        public string Zcxmmc
        {
            get { return zcxmmc; }
            set { zcxmmc = value; }
        }
    }
}
