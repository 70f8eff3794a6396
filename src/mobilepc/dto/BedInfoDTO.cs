/*
 * A serializable record of twenty-seven bed properties, each a private field with a plain getter
 * and setter. Ids and numbers are nullable, so null means unset. Two amounts use double?, and
 * Zyid00 uses long?. Status, flag and date values are plain strings. No member validates, derives
 * or links values. Some names also appear on other types here with different types, so copying
 * values between them needs explicit conversions.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
    [System.Serializable]
    public class BedInfoDTO
    {
        /// <summary>
        /// Ch0000 is a string, the same as on Jy_bbthjlExtDTO.
        /// </summary>
        private string ch0000;
        public string Ch0000
        {
            get { return ch0000; }
            set { this.ch0000 = value; }
        }
        /// <summary>
        /// Bqh000 and Ksh000 are int?, matching the Jy_bbthjlExtDTO properties of the same names.
        /// </summary>
        private Nullable<int> bqh000;
        public Nullable<int> Bqh000
        {
            get { return bqh000; }
            set { this.bqh000 = value; }
        }
        private Nullable<int> ksh000;
        public Nullable<int> Ksh000
        {
            get { return ksh000; }
            set { this.ksh000 = value; }
        }
        /// <summary>
        /// Zzys00, Zrys00, Zyys00 and Zrhs00 are int? here, while InpatientEntity stores Zzys00 and
        /// Zrys00 as strings.
        /// </summary>
        private Nullable<int> zzys00;
        public Nullable<int> Zzys00
        {
            get { return zzys00; }
            set { this.zzys00 = value; }
        }
        private Nullable<int> zrys00;
        public Nullable<int> Zrys00
        {
            get { return zrys00; }
            set { this.zrys00 = value; }
        }
        private Nullable<int> zyys00;
        public Nullable<int> Zyys00
        {
            get { return zyys00; }
            set { this.zyys00 = value; }
        }
        private Nullable<int> zrhs00;
        public Nullable<int> Zrhs00
        {
            get { return zrhs00; }
            set { this.zrhs00 = value; }
        }
        private string cwzt00;
        public string Cwzt00
        {
            get { return cwzt00; }
            set { this.cwzt00 = value; }
        }
        private string cwblrq;
        public string Cwblrq
        {
            get { return cwblrq; }
            set { this.cwblrq = value; }
        }
        /// <summary>
        /// Zyid00 is long? here but int on InpatientEntity. Copying it there needs a null check and
        /// an explicit cast. In an unchecked context, a value above 2147483647 wraps; for example,
        /// 2147483648 becomes -2147483648.
        /// </summary>
        private Nullable<long> zyid00;
        public Nullable<long> Zyid00
        {
            get { return zyid00; }
            set { this.zyid00 = value; }
        }
        /// <summary>
        /// Cwdj00, like the other numeric ids here, stays null until set.
        /// </summary>
        private Nullable<int> cwdj00;
        public Nullable<int> Cwdj00
        {
            get { return cwdj00; }
            set { this.cwdj00 = value; }
        }
        private string fjh000;
        public string Fjh000
        {
            get { return fjh000; }
            set { this.fjh000 = value; }
        }
        private string zch000;
        public string Zch000
        {
            get { return zch000; }
            set { this.zch000 = value; }
        }
        private string cwxz00;
        public string Cwxz00
        {
            get { return cwxz00; }
            set { this.cwxz00 = value; }
        }
        /// <summary>
        /// Cwyj00 and Cwje00 are double?, so fractional values are kept and null means unset.
        /// </summary>
        private Nullable<double> cwyj00;
        public Nullable<double> Cwyj00
        {
            get { return cwyj00; }
            set { this.cwyj00 = value; }
        }
        /// <summary>
        /// Yszbh0 and Cwxh00 are int? and stay null until assigned.
        /// </summary>
        private Nullable<int> yszbh0;
        public Nullable<int> Yszbh0
        {
            get { return yszbh0; }
            set { this.yszbh0 = value; }
        }
        private Nullable<int> cwxh00;
        public Nullable<int> Cwxh00
        {
            get { return cwxh00; }
            set { this.cwxh00 = value; }
        }
        private string zrhlz0;
        public string Zrhlz0
        {
            get { return zrhlz0; }
            set { this.zrhlz0 = value; }
        }
        private string xbxz00;
        public string Xbxz00
        {
            get { return xbxz00; }
            set { this.xbxz00 = value; }
        }
        private Nullable<double> cwje00;
        public Nullable<double> Cwje00
        {
            get { return cwje00; }
            set { this.cwje00 = value; }
        }
        /// <summary>
        /// Cjr000 and Cjrqsj, like Xgr000 and Xgrqsj, are stored separately. Nothing fills one from
        /// the other.
        /// </summary>
        private Nullable<int> cjr000;
        public Nullable<int> Cjr000
        {
            get { return cjr000; }
            set { this.cjr000 = value; }
        }
        private string cjrqsj;
        public string Cjrqsj
        {
            get { return cjrqsj; }
            set { this.cjrqsj = value; }
        }
        private Nullable<int> xgr000;
        public Nullable<int> Xgr000
        {
            get { return xgr000; }
            set { this.xgr000 = value; }
        }
        private string xgrqsj;
        public string Xgrqsj
        {
            get { return xgrqsj; }
            set { this.xgrqsj = value; }
        }
        /// <summary>
        /// Jzbz00, Gxbz00, Kcbz00 and Sfmrkt are free strings. No set of allowed values is enforced
        /// here.
        /// </summary>
        private string jzbz00;
        public string Jzbz00
        {
            get { return jzbz00; }
            set { this.jzbz00 = value; }
        }
        private string gxbz00;
        public string Gxbz00
        {
            get { return gxbz00; }
            set { this.gxbz00 = value; }
        }
        private string kcbz00;
        public string Kcbz00
        {
            get { return kcbz00; }
            set { this.kcbz00 = value; }
        }
        private string sfmrkt;
        public string Sfmrkt
        {
            get { return sfmrkt; }
            set { this.sfmrkt = value; }
        }
    }
}
