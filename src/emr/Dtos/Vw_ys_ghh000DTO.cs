/*
 * Holds one row of thirty values as a serializable data object: text members as strings and
 * numeric members as nullable int, long or double. Each sits behind a property that passes values
 * straight through. No member validates, parses or updates another, so any agreement between
 * values rests entirely with the code that fills the object. Vw_ys_ghh000ExtDTO derives from this
 * class and adds further fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Because the attribute covers fields, the thirty private fields, not the properties, are what
    /// runtime serialization writes.
    /// </summary>
    [System.Serializable]
    public class Vw_ys_ghh000DTO
    {
        private String xm0000;
        private String xb0000;
        private String csrq00;
        /// <summary>
        /// Jzrqsj is held apart from Jzrq00 and Jzsj00; setting one of them leaves the others
        /// unchanged.
        /// </summary>
        private String jzrqsj;
        private String ghh000;
        private String bmmc00;
        private String jzysxm;
        private String lbmc00;
        private String thbz00;
        private String ghrq00;
        /// <summary>
        /// Ghid00 and Brid00 use long? while Jzys00, Ghlb00, Ghks00, Jzks00 and Lbbh00 use int?.
        /// Assigning a long value to one of the int members needs an explicit cast, which in an
        /// unchecked context wraps values beyond int range; for example 3000000000 becomes
        /// -1294967296.
        /// </summary>
        private Nullable<long> ghid00 = null;
        private String ghyxm0;
        private String jzrq00;
        private String jzsj00;
        private Nullable<long> brid00 = null;
        private String zdmc00;
        private Nullable<int> jzys00 = null;
        private String brblh0;
        private Nullable<int> ghlb00 = null;
        private Nullable<int> ghks00 = null;
        private Nullable<int> jzks00 = null;
        private String sfcz00;
        /// <summary>
        /// Ghje00 is a double, so amounts in it carry binary floating-point rounding; 0.1 + 0.2
        /// yields 0.30000000000000004 rather than 0.3, which matters when it is summed or compared
        /// for equality.
        /// </summary>
        private Nullable<double> ghje00 = null;
        private Nullable<int> lbbh00 = null;
        private String ghsj00;
        private String sfzz00;
        private String bh0000;
        private String zyzdmc;
        private String cfthbz;
        private String wlzsgh;

        public string Xm0000 { get => xm0000; set => xm0000 = value; }
        public string Xb0000 { get => xb0000; set => xb0000 = value; }
        public string Csrq00 { get => csrq00; set => csrq00 = value; }
        public string Jzrqsj { get => jzrqsj; set => jzrqsj = value; }
        public string Ghh000 { get => ghh000; set => ghh000 = value; }
        public string Bmmc00 { get => bmmc00; set => bmmc00 = value; }
        public string Jzysxm { get => jzysxm; set => jzysxm = value; }
        public string Lbmc00 { get => lbmc00; set => lbmc00 = value; }
        public string Thbz00 { get => thbz00; set => thbz00 = value; }
        public string Ghrq00 { get => ghrq00; set => ghrq00 = value; }
        public long? Ghid00 { get => ghid00; set => ghid00 = value; }
        public string Ghyxm0 { get => ghyxm0; set => ghyxm0 = value; }
        public string Jzrq00 { get => jzrq00; set => jzrq00 = value; }
        public string Jzsj00 { get => jzsj00; set => jzsj00 = value; }
        public long? Brid00 { get => brid00; set => brid00 = value; }
        public string Zdmc00 { get => zdmc00; set => zdmc00 = value; }
        public int? Jzys00 { get => jzys00; set => jzys00 = value; }
        public string Brblh0 { get => brblh0; set => brblh0 = value; }
        public int? Ghlb00 { get => ghlb00; set => ghlb00 = value; }
        public int? Ghks00 { get => ghks00; set => ghks00 = value; }
        public int? Jzks00 { get => jzks00; set => jzks00 = value; }
        public string Sfcz00 { get => sfcz00; set => sfcz00 = value; }
        public double? Ghje00 { get => ghje00; set => ghje00 = value; }
        public int? Lbbh00 { get => lbbh00; set => lbbh00 = value; }
        public string Ghsj00 { get => ghsj00; set => ghsj00 = value; }
        public string Sfzz00 { get => sfzz00; set => sfzz00 = value; }
        public string Bh0000 { get => bh0000; set => bh0000 = value; }
        public string Zyzdmc { get => zyzdmc; set => zyzdmc = value; }
        public string Cfthbz { get => cfthbz; set => cfthbz = value; }
        public string Wlzsgh { get => wlzsgh; set => wlzsgh = value; }
    }
}
