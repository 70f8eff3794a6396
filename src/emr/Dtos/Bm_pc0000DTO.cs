/*
 * Serializable holder of thirteen values behind plain get/set properties. Every field starts null
 * and is stored unchanged, so the class itself enforces no relation between them.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Bm_pc0000DTO
    {
        private int? pcid00;

        public int? Pcid00
        {
            get { return pcid00; }
            set { pcid00 = value; }
        }
        private string pcmc00;

        public string Pcmc00
        {
            get { return pcmc00; }
            set { pcmc00 = value; }
        }
        private string wbsm00;

        public string Wbsm00
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }
        private string pysm00;

        public string Pysm00
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }
        /// <summary>
        /// Zqcd00, Zqcs00 and Hszqcd are int?, so null (unset) is distinct from 0, and nothing
        /// checks their range or sign.
        /// </summary>
        private int? zqcd00;

        public int? Zqcd00
        {
            get { return zqcd00; }
            set { zqcd00 = value; }
        }
        private string zqdw00;

        public string Zqdw00
        {
            get { return zqdw00; }
            set { zqdw00 = value; }
        }
        private int? zqcs00;

        public int? Zqcs00
        {
            get { return zqcs00; }
            set { zqcs00 = value; }
        }
        private string sm0000;

        public string Sm0000
        {
            get { return sm0000; }
            set { sm0000 = value; }
        }
        /// <summary>
        /// Read by Bm_pc0000ExtDTO.Yxbz00_temp, which maps this string to one of two labels each
        /// time that property is read.
        /// </summary>
        private string yxbz00;

        public string Yxbz00
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }
        private int? hszqcd;

        public int? Hszqcd
        {
            get { return hszqcd; }
            set { hszqcd = value; }
        }
        private string bz0000;

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        /// <summary>
        /// Order0 is long? while Pcid00 is int?, so a value over 2147483647 fits here but not in
        /// Pcid00.
        /// </summary>
        private long? order0;

        public long? Order0
        {
            get { return order0; }
            set { order0 = value; }
        }
        private string bh0000;

        public string Bh0000
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }

    }
}
