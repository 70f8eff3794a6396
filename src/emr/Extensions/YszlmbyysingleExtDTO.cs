/*
 * Holds twelve values for transfer with no base class: six nullable ints, one nullable long and
 * five strings, each behind a pass-through property. Unlike the other data objects here, four of
 * its strings start with a value rather than null.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions
{
    [System.Serializable]
    public class YszlmbyysingleExtDTO
    {
        private int? mbid00;
        private int? kdysbh;
        private int? kdksbh;
        private long? ghid00;
        private int? mxid00;
        private int? czy000;
        private string zxjg00;
        private int? zxbz00;

        public int? Mbid00 { get => mbid00; set => mbid00 = value; }
        public int? Kdysbh { get => kdysbh; set => kdysbh = value; }
        public int? Kdksbh { get => kdksbh; set => kdksbh = value; }
        public int? Mxid00 { get => mxid00; set => mxid00 = value; }
        public int? Czy000 { get => czy000; set => czy000 = value; }
        public int? Zxbz00 { get => zxbz00; set => zxbz00 = value; }
        public long? Ghid00 { get => ghid00; set => ghid00 = value; }
        public string Zxjg00 { get => zxjg00; set => zxjg00 = value; }
        /// <summary>
        /// Commit starts as "N", and Zdid00, Zdmc00 and Bh000 start as empty strings. A new
        /// instance therefore reads these values instead of null; they become null only if a caller
        /// assigns null.
        /// </summary>
        private string commit = "N";
        private string zdid00 = "";
        private string zdmc00 = "";
        private string bh000 = "";

        public string Commit { get => commit; set => commit = value; }
        public string Zdid00 { get => zdid00; set => zdid00 = value; }
        public string Zdmc00 { get => zdmc00; set => zdmc00 = value; }
        public string Bh000 { get => bh000; set => bh000 = value; }
    }
}
