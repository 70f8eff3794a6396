/*
 * Serializable record of get/set properties over private fields, using int? for numeric members
 * and strings for the rest. A new instance has every member null. Ys_mzblmblbExtDTO adds members
 * on top.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Ys_mzblmblbDTO
    {
        /// <summary>
        /// Mblbid (int?) and Mblbbh (string) are independent, so setting one does not fill the
        /// other.
        /// </summary>
        private int? mblbid;

        public int? Mblbid
        {
            get { return mblbid; }
            set { mblbid = value; }
        }
        private string mblbbh;

        public string Mblbbh
        {
            get { return mblbbh; }
            set { mblbbh = value; }
        }
        /// <summary>
        /// Symbys is int?, so Symbys &gt; 0 evaluates false when it is null, the same result as for
        /// 0.
        /// </summary>
        private int? symbys;

        public int? Symbys
        {
            get { return symbys; }
            set { symbys = value; }
        }
        private string mbgs00;

        public string Mbgs00
        {
            get { return mbgs00; }
            set { mbgs00 = value; }
        }
        private string mblbmc;

        public string Mblbmc
        {
            get { return mblbmc; }
            set { mblbmc = value; }
        }
        private string cjrq00;

        public string Cjrq00
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }
        private string cjsj00;

        public string Cjsj00
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }
        private int? czy000;

        public int? Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        private string dzblbh;

        public string Dzblbh
        {
            get { return dzblbh; }
            set { dzblbh = value; }
        }
        /// <summary>
        /// Sfgml0 and Sfcz00 are strings, and no fixed set of values is enforced here.
        /// </summary>
        private string sfgml0;

        public string Sfgml0
        {
            get { return sfgml0; }
            set { sfgml0 = value; }
        }
        private string sfcz00;

        public string Sfcz00
        {
            get { return sfcz00; }
            set { sfcz00 = value; }
        }

    }
}
