/*
 * Serializable record of twenty values, mostly strings, with five nullable ints. Each value sits
 * in a private field behind a plain get/set property. Numbers and the strings whose names share
 * their stem are stored separately, so setting one never updates the other. Dates and times are
 * kept as separate unchecked strings, and null and empty pass through unchanged.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class LabSpecimenInfoDto
    {
        /// <summary>
        /// Ckdh00 is a string, so any numbering it holds is compared as text, not as a number.
        /// </summary>
        private string ckdh00;
        /// <summary>
        /// Yfbmbh and Ckbmbh are nullable ints, so callers must check HasValue before using Value.
        /// </summary>
        private Nullable<int> yfbmbh;
        private string yfbmmc;
        private Nullable<int> ckbmbh;
        private string ckbmmc;
        private string cklxbh;
        /// <summary>
        /// Ckzt00 and Ckztmc share a stem but are independent strings. Changing the code does not
        /// change the text, and the reverse is also true.
        /// </summary>
        private string ckzt00;
        private string ckztmc;
        private string jysfgh;
        /// <summary>
        /// Czy000 and Qrr000 are nullable ints that are set apart from the name strings Czyxm0 and
        /// Lyrxm0, so an id and a name can disagree.
        /// </summary>
        private Nullable<int> czy000;
        private string czyxm0;
        private Nullable<int> qrr000;
        private string lyrxm0;
        /// <summary>
        /// Srrq00/Srsj00 and Qrrq00/Qrsj00 each split a date and a time into two strings. Nothing
        /// orders the pairs or parses them.
        /// </summary>
        private string srrq00;
        private string srsj00;
        private string qrrq00;
        private string qrsj00;
        private string bz0000;
        private Nullable<int> ckqxks;
        private string qxksmc;

        /// <summary>
        /// These accessors list get before set and omit "this"; that has no effect, because each
        /// still reads and writes only its own field.
        /// </summary>
        public string Ckdh00
        {
            get { return ckdh00; }
            set { ckdh00 = value; }
        }

        public Nullable<int> Yfbmbh
        {
            get { return yfbmbh; }
            set { yfbmbh = value; }
        }

        public string Yfbmmc
        {
            get { return yfbmmc; }
            set { yfbmmc = value; }
        }

        public Nullable<int> Ckbmbh
        {
            get { return ckbmbh; }
            set { ckbmbh = value; }
        }

        public string Ckbmmc
        {
            get { return ckbmmc; }
            set { ckbmmc = value; }
        }

        public string Cklxbh
        {
            get { return cklxbh; }
            set { cklxbh = value; }
        }

        public string Ckzt00
        {
            get { return ckzt00; }
            set { ckzt00 = value; }
        }

        public string Ckztmc
        {
            get { return ckztmc; }
            set { ckztmc = value; }
        }

        public string Jysfgh
        {
            get { return jysfgh; }
            set { jysfgh = value; }
        }

        public Nullable<int> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        public string Czyxm0
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }

        public Nullable<int> Qrr000
        {
            get { return qrr000; }
            set { qrr000 = value; }
        }

        public string Lyrxm0
        {
            get { return lyrxm0; }
            set { lyrxm0 = value; }
        }

        public string Srrq00
        {
            get { return srrq00; }
            set { srrq00 = value; }
        }

        public string Srsj00
        {
            get { return srsj00; }
            set { srsj00 = value; }
        }

        public string Qrrq00
        {
            get { return qrrq00; }
            set { qrrq00 = value; }
        }

        public string Qrsj00
        {
            get { return qrsj00; }
            set { qrsj00 = value; }
        }

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        /// <summary>
        /// A nullable int; null means not set, and Qxksmc is not derived from it here.
        /// </summary>
        public Nullable<int> Ckqxks
        {
            get { return ckqxks; }
            set { ckqxks = value; }
        }

        public string Qxksmc
        {
            get { return qxksmc; }
            set { qxksmc = value; }
        }
    }
}
