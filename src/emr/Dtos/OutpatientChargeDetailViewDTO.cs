/*
 * Holds one flat, serializable row of string, nullable long and nullable double values; every
 * property stores and returns its field unchanged, with no computed or cross-checked members.
 * Because all numeric members are nullable, a missing value stays null instead of turning into 0.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class OutpatientChargeDetailViewDTO
    {
        string qdh000;
        public string Qdh000
        {
            set { qdh000 = value; }
            get { return qdh000; }
        }
        Nullable<long> brid00;
        public Nullable<long> Brid00
        {
            set { brid00 = value; }
            get { return brid00; }
        }
        string xm0000;
        public string Xm0000
        {
            set { xm0000 = value; }
            get { return xm0000; }
        }
        Nullable<long> mzid00;
        public Nullable<long> Mzid00
        {
            set { mzid00 = value; }
            get { return mzid00; }
        }
        string mzh000;
        public string Mzh000
        {
            set { mzh000 = value; }
            get { return mzh000; }
        }
        Nullable<long> ghid00;
        public Nullable<long> Ghid00
        {
            set { ghid00 = value; }
            get { return ghid00; }
        }
        Nullable<long> xmbh00;
        public Nullable<long> Xmbh00
        {
            set { xmbh00 = value; }
            get { return xmbh00; }
        }
        string xmmc00;
        public string Xmmc00
        {
            set { xmmc00 = value; }
            get { return xmmc00; }
        }
        string xmgg00;
        public string Xmgg00
        {
            set { xmgg00 = value; }
            get { return xmgg00; }
        }
        string xmdw00;
        public string Xmdw00
        {
            set { xmdw00 = value; }
            get { return xmdw00; }
        }
        /// <summary>
        /// Xmdj00 is a string while Xmsl00 and Hjje00 are doubles, so any arithmetic across them
        /// needs the caller to parse Xmdj00 first; this class never does.
        /// </summary>
        string xmdj00;
        public string Xmdj00
        {
            set { xmdj00 = value; }
            get { return xmdj00; }
        }
        Nullable<double> xmsl00;
        public Nullable<double> Xmsl00
        {
            set { xmsl00 = value; }
            get { return xmsl00; }
        }
        /// <summary>
        /// Hjje00, Zfje00, Gfje00 and Jzje00 are independent doubles; nothing here makes them add
        /// up or keeps them consistent with each other, and arithmetic on them carries binary
        /// rounding.
        /// </summary>
        Nullable<double> hjje00;
        public Nullable<double> Hjje00
        {
            set { hjje00 = value; }
            get { return hjje00; }
        }
        Nullable<double> zfje00;
        public Nullable<double> Zfje00
        {
            set { zfje00 = value; }
            get { return zfje00; }
        }
        Nullable<double> gfje00;
        public Nullable<double> Gfje00
        {
            set { gfje00 = value; }
            get { return gfje00; }
        }
        Nullable<double> jzje00;
        public Nullable<double> Jzje00
        {
            set { jzje00 = value; }
            get { return jzje00; }
        }
        string bh0000;
        public string Bh0000
        {
            set { bh0000 = value; }
            get { return bh0000; }
        }
        string fpxmmc;
        public string Fpxmmc
        {
            set { fpxmmc = value; }
            get { return fpxmmc; }
        }
        /// <summary>
        /// Sfyp00 is a string flag with no fixed set of values enforced here, so any text or null
        /// is stored as given.
        /// </summary>
        string sfyp00;
        public string Sfyp00
        {
            set { sfyp00 = value; }
            get { return sfyp00; }
        }
        /// <summary>
        /// Zfbl00 is a nullable double with no range check, so any value, including a negative one,
        /// is accepted.
        /// </summary>
        Nullable<double> zfbl00;
        public Nullable<double> Zfbl00
        {
            set { zfbl00 = value; }
            get { return zfbl00; }
        }
	}
}
