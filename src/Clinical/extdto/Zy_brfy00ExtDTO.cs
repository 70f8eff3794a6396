/*
 * Extends Zy_brfy00DTO with more get/set properties. Each one is a plain private field with no
 * validation, no conversion and no cross-field logic. A new instance has every added member null,
 * except Fpxmid, which starts at 0. No member here reads or updates another member, inherited ones
 * included, so callers must fill each value they need.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// SerializableAttribute is not inherited, so this subclass carries its own mark. Serializing
    /// it also needs the base to be marked, and Zy_brfy00DTO is.
    /// </summary>
    [Serializable]
    public class Zy_brfy00ExtDTO : Zy_brfy00DTO
    {
        private int? kdbq00;

        public int? Kdbq00
        {
            get { return kdbq00; }
            set { kdbq00 = value; }
        }
        private string xmmc00;

        public string Xmmc00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }

        /// <summary>
        /// Unlike the members around it, this is a non-nullable int. An instance that was never
        /// assigned reports 0, and a caller cannot tell an unset value from an explicit 0.
        /// </summary>
        private int fpxmid;

        public int Fpxmid
        {
            get { return fpxmid; }
            set { fpxmid = value; }
        }

        /// <summary>
        /// Czrq00From and Czrq00To are plain strings held next to the inherited Czrq00. Nothing
        /// here relates them to each other or to Czrq00, so the code that fills and reads them owns
        /// any format or ordering rule.
        /// </summary>
        private string czrq00From;

        public string Czrq00From
        {
            get { return czrq00From; }
            set { czrq00From = value; }
        }
        private string czrq00To;

        public string Czrq00To
        {
            get { return czrq00To; }
            set { czrq00To = value; }
        }

        private string xmgg00;

        public string Xmgg00
        {
            get { return xmgg00; }
            set { xmgg00 = value; }
        }
        private string bz0000;

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        /// <summary>
        /// Xmdj00, Xmsl00 and Jmje00 are double?, and C# lifted arithmetic yields null when either
        /// operand is null. With Xmdj00 = 2.5 and Xmsl00 = null, Xmdj00 * Xmsl00 is null, not 0.
        /// </summary>
        private double? xmdj00;

        public double? Xmdj00
        {
            get { return xmdj00; }
            set { xmdj00 = value; }
        }
        private double? xmsl00;

        public double? Xmsl00
        {
            get { return xmsl00; }
            set { xmsl00 = value; }
        }
        private string xmdw00;

        public string Xmdw00
        {
            get { return xmdw00; }
            set { xmdw00 = value; }
        }

        private string jzr000;

        public string Jzr000
        {
            get { return jzr000; }
            set { jzr000 = value; }
        }
        private double? jmje00;

        public double? Jmje00
        {
            get { return jmje00; }
            set { jmje00 = value; }
        }
        /// <summary>
        /// Kdks00 is a string here, but Vw_jy_txmcjdDTO declares a property of the same name as
        /// int?. Copying the value between the two types needs an explicit conversion.
        /// </summary>
        private string kdks00;

        public string Kdks00
        {
            get { return kdks00; }
            set { kdks00 = value; }
        }
        private string kdys00;

        public string Kdys00
        {
            get { return kdys00; }
            set { kdys00 = value; }
        }
        private string zxks00;

        public string Zxks00
        {
            get { return zxks00; }
            set { zxks00 = value; }
        }
        private string gjbm00;

        public string Gjbm00
        {
            get { return gjbm00; }
            set { gjbm00 = value; }
        }
        private int? wjzfys;

        public int? Wjzfys
        {
            get { return wjzfys; }
            set { wjzfys = value; }
        }
        private string rycwh0;

        public string Rycwh0
        {
            get { return rycwh0; }
            set { rycwh0 = value; }
        }
        private string mrn000;

        public string Mrn000
        {
            get { return mrn000; }
            set { mrn000 = value; }
        }
        private string cxbz00;

        public string Cxbz00
        {
            get { return cxbz00; }
            set { cxbz00 = value; }
        }
        /// <summary>
        /// Czrqsj is stored apart from the inherited Czrq00 and Czsj00. Setting either of those
        /// does not change it, and setting it does not change them.
        /// </summary>
        private string czrqsj;

        public string Czrqsj
        {
            get { return czrqsj; }
            set { czrqsj = value; }
        }
        /// <summary>
        /// Zxksbh (int?) and Zxks00 (string) are separate fields with no link, so each must be set
        /// on its own.
        /// </summary>
        private int? zxksbh;

        public int? Zxksbh
        {
            get { return zxksbh; }
            set { zxksbh = value; }
        }
    }
}
