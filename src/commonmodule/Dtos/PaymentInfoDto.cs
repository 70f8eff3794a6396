/*
 * Holds one record: a Nullable<double> Jfje00, eight string values and a Nullable<double> Pxxh00,
 * each behind a property that only reads and writes its private field. [Serializable] lets the
 * runtime serializer copy those fields by name.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class PaymentInfoDto
    {
        public PaymentInfoDto() { }
        /// <summary>
        /// Jfje00 is nullable, so an unset amount (null) stays distinct from 0.0.
        /// </summary>
        private Nullable<double> jfje00;
        public Nullable<double> Jfje00
        {
            set { jfje00 = value; }
            get { return jfje00; }
        }
        private string zffsmc;
        public string Zffsmc
        {
            set { zffsmc = value; }
            get { return zffsmc; }
        }
        /// <summary>
        /// The string members take any text, including null or empty, and none is parsed or
        /// checked.
        /// </summary>
        private string jfrq00;
        public string Jfrq00
        {
            set { jfrq00 = value; }
            get { return jfrq00; }
        }
        private string czyxm0;
        public string Czyxm0
        {
            set { czyxm0 = value; }
            get { return czyxm0; }
        }
        private string jfbzmc;
        public string Jfbzmc
        {
            set { jfbzmc = value; }
            get { return jfbzmc; }
        }
        private string jflbmc;
        public string Jflbmc
        {
            set { jflbmc = value; }
            get { return jflbmc; }
        }
        private string zwxm00;
        public string Zwxm00
        {
            set { zwxm00 = value; }
            get { return zwxm00; }
        }
        private string pjxh00;
        public string Pjxh00
        {
            set { pjxh00 = value; }
            get { return pjxh00; }
        }
        private string jfsj00;

        public string Jfsj00
        {
            get { return jfsj00; }
            set { jfsj00 = value; }
        }
        /// <summary>
        /// Pxxh00 is Nullable&lt;double&gt; here but Nullable&lt;long&gt; on DrugLedgerExtDto, so
        /// copying between them needs a conversion that drops any fraction.
        /// </summary>
        private Nullable<double> pxxh00;
        public Nullable<double> Pxxh00
        {
            get { return pxxh00; }
            set { pxxh00 = value; }
        }

    }
}
