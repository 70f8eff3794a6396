/*
 * Holds one row of statistics as serializable fields behind pass-through properties: two text
 * columns, counts as non-nullable int and amounts as non-nullable double.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Vw_kssrkfbbDTO
    {
        private string ksmc00;
        private string ysxm00;
        /// <summary>
        /// Counts and amounts are value types, so a fresh instance reports 0 and 0.0 and cannot
        /// tell a missing value from a real zero.
        /// </summary>
        private int ghrc00;
        private double zsr000;
        /// <summary>
        /// Rjsr00 and Tcrj00 are only stored here; nothing in this class computes them from the
        /// other columns, so whoever fills the object decides their values.
        /// </summary>
        private double rjsr00;
        private int bjrc00;
        private double bjsr00;
        private int tcrc00;
        private double tcsr00;
        private double tcrj00;

        public string Ksmc00
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }
        public string Ysxm00
        {
            get { return ysxm00; }
            set { ysxm00 = value; }
        }
        public int Ghrc00
        {
            get { return ghrc00; }
            set { ghrc00 = value; }
        }
        public double Zsr000
        {
            get { return zsr000; }
            set { zsr000 = value; }
        }
        public double Rjsr00
        {
            get { return rjsr00; }
            set { rjsr00 = value; }
        }
        public int Bjrc00
        {
            get { return bjrc00; }
            set { bjrc00 = value; }
        }
        public double Bjsr00
        {
            get { return bjsr00; }
            set { bjsr00 = value; }
        }
        public int Tcrc00
        {
            get { return tcrc00; }
            set { tcrc00 = value; }
        }
        public double Tcsr00
        {
            get { return tcsr00; }
            set { tcsr00 = value; }
        }
        public double Tcrj00
        {
            get { return tcrj00; }
            set { tcrj00 = value; }
        }
    }
}
