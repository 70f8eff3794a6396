/*
 * Holds one row of five values, nullable numbers and strings, where every property reads and
 * writes its own private field directly, with no checks.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class View_ba_charge_countExtDTO
    {
        /// <summary>
        /// baxmid
        /// </summary>
        private Nullable<int> baxmid;

        /// <summary>
        /// hjje00
        /// </summary>
        private Nullable<double> hjje00;

        /// <summary>
        /// baxmmc
        /// </summary>
        private string baxmmc;

        /// <summary>
        /// Bh0000 and Zyid00 start as null like the fields above; none of the five is checked or
        /// derived from another.
        /// </summary>
        private string bh0000;

        private Nullable<long> zyid00;

        public Nullable<int> Baxmid
        {
            set { baxmid = value; }
            get { return baxmid; }
        }

        /// <summary>
        /// Hjje00 is a nullable double, so null stays distinct from 0 and any arithmetic on it
        /// carries binary floating-point rounding.
        /// </summary>
        public Nullable<double> Hjje00
        {
            set { hjje00 = value; }
            get { return hjje00; }
        }

        public string Baxmmc
        {
            set { baxmmc = value; }
            get { return baxmmc; }
        }

        public string Bh0000
        {
            set { bh0000 = value; }
            get { return bh0000; }
        }

        public Nullable<long> Zyid00
        {
            set { zyid00 = value; }
            get { return zyid00; }
        }
    }
}
