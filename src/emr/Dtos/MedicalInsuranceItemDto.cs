/*
 * Represents one chargeable item with its category, codes, unit, price, ratios and insurance
 * attributes as a serializable record of nullable numbers and strings. The properties store and
 * return their private fields without checks, so no price, ratio or category rule is applied here.
 * MedicalInsuranceItemExtDto derives from it and adds three more string properties.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class MedicalInsuranceItemDto
    {
        /// <summary>
        /// Integer key of the item. It is null until assigned and not generated here.
        /// </summary>
        private System.Nullable<int> zlxmid;
        public System.Nullable<int> Zlxmid
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }

        /// <summary>
        /// 	0 类别编号
        /// </summary>
        private System.Nullable<int> lbbh00;
        public System.Nullable<int> Lbbh00
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }

        /// <summary>
        /// Zlxmjc, Pysm00 and Wbsm00 are plain strings. Any search over them, such as matching a
        /// typed prefix, is done by callers, not by this class.
        /// </summary>
        private string zlxmjc;
        public string Zlxmjc
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        private string zlxmbh;
        public string Zlxmbh
        {
            get { return zlxmbh; }
            set { zlxmbh = value; }
        }

        private System.Nullable<int> zyzbid;
        public System.Nullable<int> Zyzbid
        {
            get { return zyzbid; }
            set { zyzbid = value; }
        }

        private string pysm00;
        public string Pysm00
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }

        private string wbsm00;
        public string Wbsm00
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }

        private string bh0000;
        public string Bh0000
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }

        private string dw0000;
        public string Dw0000
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }

        /// <summary>
        /// Nullable int; null means no value was set, which is distinct from 0.
        /// </summary>
        private System.Nullable<int> fbbh00;
        public System.Nullable<int> Fbbh00
        {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }

        private string ybzxlb;
        public string Ybzxlb
        {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }

        private string yblbmc;
        public string Yblbmc
        {
            get { return yblbmc; }
            set { yblbmc = value; }
        }

        private string ybbrlb;
        public string Ybbrlb
        {
            get { return ybbrlb; }
            set { ybbrlb = value; }
        }

        /// <summary>
        /// 	2 价格
        /// </summary>
        private System.Nullable<double> sfje00;
        /// <summary>
        /// The price is a nullable double, but Zfbl00 below is a string. DailyChargeDetailDto
        /// declares its own Zfbl00 as a nullable double, so copying between the two needs an
        /// explicit conversion.
        /// </summary>
        public System.Nullable<double> Sfje00
        {
            get { return sfje00; }
            set { sfje00 = value; }
        }

        private string zfbl00;
        public string Zfbl00
        {
            get { return zfbl00; }
            set { zfbl00 = value; }
        }

        /// <summary>
        /// 20 是否收费选项
        /// </summary>
        private string sfsfxm;
        /// <summary>
        /// Flag stored as free text, with no fixed set of values enforced.
        /// </summary>
        public string Sfsfxm
        {
            get { return sfsfxm; }
            set { sfsfxm = value; }
        }

        /// <summary>
        /// 	20 对应医保项目编码
        /// </summary>
        private string ybxmbh;
        public string Ybxmbh
        {
            get { return ybxmbh; }
            set { ybxmbh = value; }
        }

        /// <summary>
        /// 200 备注
        /// </summary>
        private string bz0000;
        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        /// <summary>
        /// 20 纳保类别
        /// </summary>
        private string nblbmc;
        public string Nblbmc
        {
            get { return nblbmc; }
            set { nblbmc = value; }
        }

        /// <summary>
        /// 4 纳保自费比例
        /// </summary>
        private string nbzfbl;
        /// <summary>
        /// Ratio held as text, so any value, including an empty string, is accepted. It must be
        /// parsed before it is used in arithmetic.
        /// </summary>
        public string Nbzfbl
        {
            get { return nbzfbl; }
            set { nbzfbl = value; }
        }

        /// <summary>
        /// *说明，规格，可做附加查询字段
        /// </summary>
        private string colour9;
        /// <summary>
        /// Free text, stored exactly as given.
        /// </summary>
        public string Colour9
        {
            get { return colour9; }
            set { colour9 = value; }
        }
    }
}
