/*
 * Serializable record of get/set properties, each backed by a private field with no validation,
 * conversion or computed value. Members are int?, long? or string, and a new instance has all of
 * them null. Some string members sit beside others they look related to, such as Cyrqsj next to
 * Bbcyrq and Bbcysj, or Dyrqsj next to Tmdyrq and Tmdysj. Nothing here fills one from the others.
 * Vw_jy_txmcjdExtDTO derives from this class and adds Txms00.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    /// <summary>
    /// [Serializable] lets runtime formatters write the private fields directly. Vw_jy_txmcjdExtDTO
    /// also needs this for the members it inherits.
    /// </summary>
    [Serializable]
    public class Vw_jy_txmcjdDTO
    {
        /// <summary>
        /// Zlxmid is int?, and Zlxmid == 0 is false when it is null, so null and 0 must be told
        /// apart explicitly.
        /// </summary>
        private int? zlxmid;

        public int? Zlxmid
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }
        private string mzzybz;

        public string Mzzybz
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }
        /// <summary>
        /// Zyghid is long? while Zyhghh is a string. The two are held separately and can hold
        /// unrelated values if only one is set.
        /// </summary>
        private long? zyghid;

        public long? Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }
        private string ch0000;

        public string Ch0000
        {
            get { return ch0000; }
            set { ch0000 = value; }
        }
        private string yexm00;

        public string Yexm00
        {
            get { return yexm00; }
            set { yexm00 = value; }
        }
        private string brxm00;

        public string Brxm00
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }
        private string xb0000;

        public string Xb0000
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }
        private string zyhghh;

        public string Zyhghh
        {
            get { return zyhghh; }
            set { zyhghh = value; }
        }
        private long? yjdjh0;

        public long? Yjdjh0
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }
        private string jzbz00;

        public string Jzbz00
        {
            get { return jzbz00; }
            set { jzbz00 = value; }
        }
        /// <summary>
        /// Bbcyrq, Bbcysj and Cyrqsj are three independent strings. Assigning Bbcyrq and Bbcysj
        /// leaves Cyrqsj null until a caller sets it.
        /// </summary>
        private string bbcyrq;

        public string Bbcyrq
        {
            get { return bbcyrq; }
            set { bbcyrq = value; }
        }
        private string bbcysj;

        public string Bbcysj
        {
            get { return bbcysj; }
            set { bbcysj = value; }
        }
        private string txm000;

        public string Txm000
        {
            get { return txm000; }
            set { txm000 = value; }
        }
        /// <summary>
        /// Kdks00 is int? here but a string in Zy_brfy00ExtDTO. Moving the value between the two
        /// needs an explicit conversion such as int.Parse or ToString.
        /// </summary>
        private int? kdks00;

        public int? Kdks00
        {
            get { return kdks00; }
            set { kdks00 = value; }
        }
        /// <summary>
        /// Kdbq00 is int? here, the same type as in Zy_brfy00ExtDTO, so it copies across directly,
        /// null included.
        /// </summary>
        private int? kdbq00;

        public int? Kdbq00
        {
            get { return kdbq00; }
            set { kdbq00 = value; }
        }
        private string kdrq00;

        public string Kdrq00
        {
            get { return kdrq00; }
            set { kdrq00 = value; }
        }
        /// <summary>
        /// Csrq00 and Nl0000 are both plain strings, and nothing here derives one from the other.
        /// </summary>
        private string csrq00;

        public string Csrq00
        {
            get { return csrq00; }
            set { csrq00 = value; }
        }
        private string nl0000;

        public string Nl0000
        {
            get { return nl0000; }
            set { nl0000 = value; }
        }
        private string sfbz00;

        public string Sfbz00
        {
            get { return sfbz00; }
            set { sfbz00 = value; }
        }
        private string txmmc0;

        public string Txmmc0
        {
            get { return txmmc0; }
            set { txmmc0 = value; }
        }
        private string bbmc00;

        public string Bbmc00
        {
            get { return bbmc00; }
            set { bbmc00 = value; }
        }
        private string cyrqsj;

        public string Cyrqsj
        {
            get { return cyrqsj; }
            set { cyrqsj = value; }
        }
        private string xmmc00;

        public string Xmmc00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }
        private string xmmsmc;

        public string Xmmsmc
        {
            get { return xmmsmc; }
            set { xmmsmc = value; }
        }
        private string ybtj00;

        public string Ybtj00
        {
            get { return ybtj00; }
            set { ybtj00 = value; }
        }
        private string ybsm00;

        public string Ybsm00
        {
            get { return ybsm00; }
            set { ybsm00 = value; }
        }
        /// <summary>
        /// Bbdybz is the only int? among the strings around it, so compare it with numbers, not
        /// text. Null compares unequal to every number.
        /// </summary>
        private int? bbdybz;

        public int? Bbdybz
        {
            get { return bbdybz; }
            set { bbdybz = value; }
        }
        private string jgzt00;

        public string Jgzt00
        {
            get { return jgzt00; }
            set { jgzt00 = value; }
        }
        private string brlb00;

        public string Brlb00
        {
            get { return brlb00; }
            set { brlb00 = value; }
        }
        private string bmmc00;

        public string Bmmc00
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }
        /// <summary>
        /// Cjksbh and Sqys00 are int?, and Sqysxm is a separate string. None of them is looked up
        /// from another here.
        /// </summary>
        private int? cjksbh;

        public int? Cjksbh
        {
            get { return cjksbh; }
            set { cjksbh = value; }
        }
        private int? sqys00;

        public int? Sqys00
        {
            get { return sqys00; }
            set { sqys00 = value; }
        }
        /// <summary>
        /// Tmdyrq, Tmdysj and Dyrqsj are independent strings with no format check. Any code that
        /// parses them must cope with null.
        /// </summary>
        private string tmdyrq;

        public string Tmdyrq
        {
            get { return tmdyrq; }
            set { tmdyrq = value; }
        }
        private string tmdysj;

        public string Tmdysj
        {
            get { return tmdysj; }
            set { tmdysj = value; }
        }
        private string dyrqsj;

        public string Dyrqsj
        {
            get { return dyrqsj; }
            set { dyrqsj = value; }
        }
        private string sqysxm;

        public string Sqysxm
        {
            get { return sqysxm; }
            set { sqysxm = value; }
        }

    }
}
