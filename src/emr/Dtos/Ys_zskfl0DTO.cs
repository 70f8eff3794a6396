/*
 * Holds twelve values for transfer: five nullable ints and seven strings, each behind a
 * pass-through property and null until set. Ys_zskfl0ExtDTO derives from it without adding
 * members, so both serialize the same fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [System.Serializable]
    public class Ys_zskfl0DTO
    {
        private Nullable<int> lbid00 = null;
        /// <summary>
        /// Lbbh00 is text while Lbid00 is numeric, and the class does not derive either one from
        /// the other.
        /// </summary>
        private String lbbh00;
        private String lbmc00;
        private Nullable<int> ysbh00 = null;
        private String lbgs00;
        private String cjrq00;
        private String cjsj00;
        private Nullable<int> czy000 = null;
        private String dzblbh;
        private Nullable<int> zsklb0 = null;
        private String sfgml0;
        private Nullable<int> ksbh00 = null;

        public int? Lbid00 { get => lbid00; set => lbid00 = value; }
        public string Lbbh00 { get => lbbh00; set => lbbh00 = value; }
        public string Lbmc00 { get => lbmc00; set => lbmc00 = value; }
        public int? Ysbh00 { get => ysbh00; set => ysbh00 = value; }
        public string Lbgs00 { get => lbgs00; set => lbgs00 = value; }
        public string Cjrq00 { get => cjrq00; set => cjrq00 = value; }
        public string Cjsj00 { get => cjsj00; set => cjsj00 = value; }
        public int? Czy000 { get => czy000; set => czy000 = value; }
        public string Dzblbh { get => dzblbh; set => dzblbh = value; }
        public int? Zsklb0 { get => zsklb0; set => zsklb0 = value; }
        public string Sfgml0 { get => sfgml0; set => sfgml0 = value; }
        public int? Ksbh00 { get => ksbh00; set => ksbh00 = value; }
    }
}
