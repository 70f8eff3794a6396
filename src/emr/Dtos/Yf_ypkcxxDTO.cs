/*
 * Holds twenty-two values for transfer: one nullable int, one nullable long, eleven nullable
 * doubles and nine strings, each behind a pass-through property. Because the numeric quantities
 * are doubles, sums and comparisons made by callers are subject to binary rounding.
 * Yf_ypkcxxExtDTO derives from it without adding members.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 药品库存讯息
    /// </summary>
    [System.Serializable]
    public class Yf_ypkcxxDTO
    {
        private Nullable<int> yfbmbh = null;
        private Nullable<long> ypnm00 = null;
        /// <summary>
        /// Kcsx00 and Kcxx00 are independent fields; nothing here keeps one above or below the
        /// other. The same holds for Yfkcsx and Yfkcxx.
        /// </summary>
        private Nullable<double> kcsx00 = null;
        private Nullable<double> kcxx00 = null;
        private Nullable<double> ykkcsl = null;
        private Nullable<double> sjkcsl = null;
        private String pdxh00;
        /// <summary>
        /// Gzdj00 is stored as text, unlike Lsdj00 and Gjdj00. Reading it as a number is left to
        /// the caller: double.Parse throws on empty or non-numeric text, while double.TryParse
        /// returns false.
        /// </summary>
        private String gzdj00;
        private Nullable<double> lsdj00 = null;
        private String lxbh00;
        private String bqkdyf;
        private String ztbz00;
        private Nullable<double> yfkcsx = null;
        private Nullable<double> yfkcxx = null;
        private String fydw00;
        private Nullable<double> f2j000 = null;
        private String qwm000;
        private Nullable<double> yckcsl = null;
        private String sfztpd;
        private String pddw00;
        private Nullable<double> zhl000 = null;
        private Nullable<double> gjdj00 = null;

        public int? Yfbmbh { get => yfbmbh; set => yfbmbh = value; }
        public long? Ypnm00 { get => ypnm00; set => ypnm00 = value; }
        public double? Kcsx00 { get => kcsx00; set => kcsx00 = value; }
        public double? Kcxx00 { get => kcxx00; set => kcxx00 = value; }
        public double? Ykkcsl { get => ykkcsl; set => ykkcsl = value; }
        public double? Sjkcsl { get => sjkcsl; set => sjkcsl = value; }
        public string Pdxh00 { get => pdxh00; set => pdxh00 = value; }
        public string Gzdj00 { get => gzdj00; set => gzdj00 = value; }
        public double? Lsdj00 { get => lsdj00; set => lsdj00 = value; }
        public string Lxbh00 { get => lxbh00; set => lxbh00 = value; }
        public string Bqkdyf { get => bqkdyf; set => bqkdyf = value; }
        public string Ztbz00 { get => ztbz00; set => ztbz00 = value; }
        public double? Yfkcsx { get => yfkcsx; set => yfkcsx = value; }
        public double? Yfkcxx { get => yfkcxx; set => yfkcxx = value; }
        public string Fydw00 { get => fydw00; set => fydw00 = value; }
        public double? F2j000 { get => f2j000; set => f2j000 = value; }
        public string Qwm000 { get => qwm000; set => qwm000 = value; }
        public double? Yckcsl { get => yckcsl; set => yckcsl = value; }
        public string Sfztpd { get => sfztpd; set => sfztpd = value; }
        public string Pddw00 { get => pddw00; set => pddw00 = value; }
        public double? Zhl000 { get => zhl000; set => zhl000 = value; }
        public double? Gjdj00 { get => gjdj00; set => gjdj00 = value; }
    }
}
