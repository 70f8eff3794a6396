/*
 * Extends PrescriptionInfoDto with twenty-six private fields, each behind a plain get/set property
 * with no logic. Most are strings; Cxcopy is a nullable bool, Fbbh00 and Cfcdts are nullable ints,
 * and Zyghid is a nullable long. Properties are declared in a different order from the fields, and
 * one property name differs in case from its field. Nothing validates, converts or cross-links the
 * values, so dates, ages and codes stay as raw text.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// Unlike its sibling types, this class has no [Serializable] attribute. The attribute is not
    /// inherited from a base class, so formatters that require it will not serialize instances of
    /// this type.
    /// </summary>
    public class PrescriptionExtDto : PrescriptionInfoDto
    {
        /** 病人证件编号 */
        private string brzjbh;
        /** 医生名 */
        private string yszwxm;
        /** 病种名称 */
        private string bzmc00;
        /** 病人出生日期 */
        private string brcsrq;
        private string ys_sfthhccx;
        private string ghksmc;
        /// <summary>
        /// A nullable bool has three states, true, false and null, so a test like "Cxcopy == true"
        /// treats null as false.
        /// </summary>
        private Nullable<bool> cxcopy;
        private string yfbmmc;
        private string ysflbh;
        private Nullable<int> fbbh00;
        /// <summary>
        /// A nullable long, so null is distinct from 0; callers must check HasValue before using
        /// Value.
        /// </summary>
        private Nullable<long> zyghid;
        private string sfbhcy;
        private string sfbhxy;
        private string wdwid0_yy;
        private string yyid00;
        /// <summary>
        /// Brnl00 and Brcsrq are separate strings, and the age is never computed from the birth
        /// date here.
        /// </summary>
        private string brnl00;
        private string ybkh00;
        private string lrjmlb;
        private string ybzxlb;
        /// <summary>
        /// The field starts with lowercase "yS_" while the property is "YS_YLPAZNSHXT", so
        /// serializers that work on fields and those that work on properties emit different member
        /// names.
        /// </summary>
        private string yS_YLPAZNSHXT;
        private string fydlxh;
        private string fyck00;
        private string fyyf00;
        private string shjgdm;
        /// <summary>
        /// A nullable int; no range is enforced, so 0, negative numbers and null all pass through.
        /// </summary>
        private Nullable<int> cfcdts;
        private string yslb00;
        private string sfksly;

        public string Brzjbh
        {
            get { return brzjbh; }
            set { brzjbh = value; }
        }
        public string Shjgdm
        {
            get { return shjgdm; }
            set { shjgdm = value; }
        }
        public Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }
        public string Yslb00
        {
            get { return yslb00; }
            set { yslb00 = value; }
        }
        public Nullable<int> Fbbh00
        {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }
        public string Ysflbh
        {
            get { return ysflbh; }
            set { ysflbh = value; }
        }
        public string Ghksmc
        {
            get { return ghksmc; }
            set { ghksmc = value; }
        }
        public string Yfbmmc
        {
            get { return yfbmmc; }
            set { yfbmmc = value; }
        }
        public Nullable<bool> Cxcopy
        {
            get { return cxcopy; }
            set { cxcopy = value; }
        }

        public string Ys_sfthhccx
        {
            get { return this.ys_sfthhccx; }
            set { this.ys_sfthhccx = value; }
        }
        public string Bzmc00
        {
            get { return this.bzmc00; }
            set { this.bzmc00 = value; }
        }
        public string Yszwxm
        {
            get { return this.yszwxm; }
            set { this.yszwxm = value; }
        }

        /** 病人出生日期 */
        public string Brcsrq
        {
            get { return this.brcsrq; }
            set { this.brcsrq = value; }
        }
        public string Sfbhcy
        {
            get { return sfbhcy; }
            set { sfbhcy = value; }
        }
        public string Sfbhxy
        {
            get { return sfbhxy; }
            set { sfbhxy = value; }
        }
        public string Wdwid0_yy
        {
            get { return wdwid0_yy; }
            set { wdwid0_yy = value; }
        }
        public string Yyid00
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }
        public string Brnl00
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }
        public string Ybkh00
        {
            get { return ybkh00; }
            set { ybkh00 = value; }
        }
        public string Lrjmlb
        {
            get { return lrjmlb; }
            set { lrjmlb = value; }
        }
        public string Ybzxlb
        {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }
        /// <summary>
        /// Only this property reads and writes the yS_YLPAZNSHXT field; no other member touches it.
        /// </summary>
        public string YS_YLPAZNSHXT
        {
            get { return yS_YLPAZNSHXT; }
            set { yS_YLPAZNSHXT = value; }
        }
        public string Fydlxh
        {
            get { return fydlxh; }
            set { fydlxh = value; }
        }
        public string Fyck00
        {
            get { return fyck00; }
            set { fyck00 = value; }
        }
        public string Fyyf00
        {
            get { return fyyf00; }
            set { fyyf00 = value; }
        }
        public Nullable<int> Cfcdts
        {
            get { return cfcdts; }
            set { cfcdts = value; }
        }
        public string Sfksly
        {
            get { return sfksly; }
            set { sfksly = value; }
        }
    }
}
