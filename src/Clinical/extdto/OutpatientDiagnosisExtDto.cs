/*
 * Extends OutpatientRecordStatusDto with sixteen extra values, each held in a private field behind
 * a plain get/set property with no logic. Two of them, Jzys00 and Jzks00, are nullable ints; every
 * other added value is a string. Any dates, flags or names among those strings are kept as raw
 * text with no format checks. Setting one property never changes another, so callers must fill
 * related values themselves.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class OutpatientDiagnosisExtDto : com.obvivio.his.model.Dto.OutpatientRecordStatusDto
    {
        private string jzysxm;
        /// <summary>
        /// A nullable int, so "not set" is null rather than 0; callers must check HasValue before
        /// reading Value, or an InvalidOperationException follows.
        /// </summary>
        private Nullable<int> jzys00;
        private string brnl00;
        private string jgzt00;
        private string jzrq00;
        private string zdmc00;
        private Nullable<int> jzks00;
        private string jzksmc;
        private string sfwzd0;
        /// <summary>
        /// Kdrqks and Kdrqjs are independent strings, and nothing here relates them, orders them or
        /// checks that either parses.
        /// </summary>
        private string kdrqks;
        private string kdrqjs;
        private string tzrxm0;
        private string qrysxm;
        private string zdclxm;
        private string sjclxm;
        private string kdksmc;

        /// <summary>
        /// The properties are declared in a different order from the fields above, but each still
        /// reads and writes only its own field.
        /// </summary>
        public string Sjclxm
        {
            set { this.sjclxm = value; }
            get { return this.sjclxm; }
        }
        public string Zdclxm
        {
            set { this.zdclxm = value; }
            get { return this.zdclxm; }
        }
        public string Qrysxm
        {
            set { this.qrysxm = value; }
            get { return this.qrysxm; }
        }
        public string Tzrxm0
        {
            set { this.tzrxm0 = value; }
            get { return this.tzrxm0; }
        }

        public string Jzysxm
        {
            set { this.jzysxm = value; }
            get { return this.jzysxm; }
        }

        public Nullable<int> Jzys00
        {
            set { this.jzys00 = value; }
            get { return this.jzys00; }
        }

        public string Brnl00
        {
            set { this.brnl00 = value; }
            get { return this.brnl00; }
        }

        public string Jgzt00
        {
            set { this.jgzt00 = value; }
            get { return this.jgzt00; }
        }

        public string Jzrq00
        {
            set { this.jzrq00 = value; }
            get { return this.jzrq00; }
        }

        public string Zdmc00
        {
            set { this.zdmc00 = value; }
            get { return this.zdmc00; }
        }

        /// <summary>
        /// Jzks00 and Jzksmc are set separately, so changing the number leaves the text unchanged
        /// and the reverse.
        /// </summary>
        public Nullable<int> Jzks00
        {
            set { this.jzks00 = value; }
            get { return this.jzks00; }
        }

        public string Jzksmc
        {
            set { this.jzksmc = value; }
            get { return this.jzksmc; }
        }

        public string Sfwzd0
        {
            set { this.sfwzd0 = value; }
            get { return this.sfwzd0; }
        }

        public string Kdrqks
        {
            set { this.kdrqks = value; }
            get { return this.kdrqks; }
        }

        public string Kdrqjs
        {
            set { this.kdrqjs = value; }
            get { return this.kdrqjs; }
        }

        public string Kdksmc
        {
            set { this.kdksmc = value; }
            get { return this.kdksmc; }
        }
    }
}
