/*
 * A serializable record made of fifteen properties with backing fields. The three identifiers
 * Id0000, Jyywid and Yjdjh0 are long? values. Thr000 and Ckr000 are int? values, each paired with
 * a name string. Dates and times are kept as separate strings. No member holds logic, and
 * Jy_bbthjlExtDTO derives from this class to add more fields.
 */
using System;
namespace com.obvivio.his.model.Dto
{
    [System.Serializable]
    public class Jy_bbthjlDTO
    {
        /// <summary>
        /// Using long? lets a null mean the value was never set, which is different from an id of
        /// 0. The same holds for Jyywid and Yjdjh0.
        /// </summary>
        private Nullable<long> id0000;
        public Nullable<long> Id0000
        {
            get { return id0000; }
            set { this.id0000 = value; }
        }
        private Nullable<long> jyywid;
        public Nullable<long> Jyywid
        {
            get { return jyywid; }
            set { this.jyywid = value; }
        }
        private Nullable<long> yjdjh0;
        public Nullable<long> Yjdjh0
        {
            get { return yjdjh0; }
            set { this.yjdjh0 = value; }
        }
        private string txm000;
        public string Txm000
        {
            get { return txm000; }
            set { this.txm000 = value; }
        }
        private string thyy00;
        public string Thyy00
        {
            get { return thyy00; }
            set { this.thyy00 = value; }
        }
        /// <summary>
        /// Thrq00 and Thsj00 keep the date and the time as separate strings. Nothing combines or
        /// parses them.
        /// </summary>
        private string thrq00;
        public string Thrq00
        {
            get { return thrq00; }
            set { this.thrq00 = value; }
        }
        private string thsj00;
        public string Thsj00
        {
            get { return thsj00; }
            set { this.thsj00 = value; }
        }
        /// <summary>
        /// Thr000 and Thrxm0 are stored independently, so setting the number does not fill in the
        /// name.
        /// </summary>
        private Nullable<int> thr000;
        public Nullable<int> Thr000
        {
            get { return thr000; }
            set { this.thr000 = value; }
        }
        private string thrxm0;
        public string Thrxm0
        {
            get { return thrxm0; }
            set { this.thrxm0 = value; }
        }
        private string bz0000;
        public string Bz0000
        {
            get { return bz0000; }
            set { this.bz0000 = value; }
        }
        private string txbz00;
        public string Txbz00
        {
            get { return txbz00; }
            set { this.txbz00 = value; }
        }
        /// <summary>
        /// Ckr000 pairs with Ckrxm0 in the same way, and the two are not kept in step.
        /// </summary>
        private Nullable<int> ckr000;
        public Nullable<int> Ckr000
        {
            get { return ckr000; }
            set { this.ckr000 = value; }
        }
        private string ckrxm0;
        public string Ckrxm0
        {
            get { return ckrxm0; }
            set { this.ckrxm0 = value; }
        }
        /// <summary>
        /// Ckrq00 and Cksj00 hold the date and the time as separate strings, in the same way as
        /// Thrq00 and Thsj00.
        /// </summary>
        private string ckrq00;
        public string Ckrq00
        {
            get { return ckrq00; }
            set { this.ckrq00 = value; }
        }
        private string cksj00;
        public string Cksj00
        {
            get { return cksj00; }
            set { this.cksj00 = value; }
        }
    }
}
