/*
 * Serializable record of six values: a nullable long id, a nullable long for Cjr000 and four
 * strings, each behind a plain get/set property. Dates and times are separate strings that are
 * never parsed or combined, and no property checks its input.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class InpatientCriticalRecordDto
    {
        private Nullable<long> id0000;
        /// <summary>
        /// A free string; no code format is checked here.
        /// </summary>
        private string icd900;
        private string szsj00;
        /// <summary>
        /// Cjrq00 and Cjsj00 hold date and time separately as text. Callers must join them, and
        /// nothing keeps Szsj00 consistent with them.
        /// </summary>
        private string cjrq00;
        private string cjsj00;
        /// <summary>
        /// A nullable long, unlike the int staff numbers in other records, so null means not set.
        /// </summary>
        private Nullable<long> cjr000;

        public Nullable<long> Id0000
        {
            set { this.id0000 = value; }
            get { return this.id0000; }
        }

        public string Icd900
        {
            set { this.icd900 = value; }
            get { return this.icd900; }
        }

        public string Szsj00
        {
            set { this.szsj00 = value; }
            get { return this.szsj00; }
        }

        public string Cjrq00
        {
            set { this.cjrq00 = value; }
            get { return this.cjrq00; }
        }

        public string Cjsj00
        {
            set { this.cjsj00 = value; }
            get { return this.cjsj00; }
        }

        public Nullable<long> Cjr000
        {
            set { this.cjr000 = value; }
            get { return this.cjr000; }
        }
    }
}
