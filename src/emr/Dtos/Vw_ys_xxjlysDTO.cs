/*
 * Serializable holder of twelve values, each behind a get/set property that stores its private
 * field unchanged. All fields start null, and nothing here validates a value or derives one from
 * another.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Vw_ys_xxjlysDTO
    {
        private long? id0000;

        public long? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private string xxnr00;

        public string Xxnr00
        {
            get { return xxnr00; }
            set { xxnr00 = value; }
        }
        private long? ysjzck;

        public long? Ysjzck
        {
            get { return ysjzck; }
            set { ysjzck = value; }
        }
        private long? hsfzt0;

        public long? Hsfzt0
        {
            get { return hsfzt0; }
            set { hsfzt0 = value; }
        }
        /// <summary>
        /// Hsbmbh and Ysygbh are int?, while Id0000, Ysjzck and Hsfzt0 are long?; copying a long?
        /// into one of them needs an explicit cast.
        /// </summary>
        private int? hsbmbh;

        public int? Hsbmbh
        {
            get { return hsbmbh; }
            set { hsbmbh = value; }
        }
        private string fzbmmc;

        public string Fzbmmc
        {
            get { return fzbmmc; }
            set { fzbmmc = value; }
        }
        private string ckmc00;

        public string Ckmc00
        {
            get { return ckmc00; }
            set { ckmc00 = value; }
        }
        /// <summary>
        /// Fsrq00 and Fssj00 are held as strings and never parsed, so any text is accepted.
        /// </summary>
        private string fsrq00;

        public string Fsrq00
        {
            get { return fsrq00; }
            set { fsrq00 = value; }
        }
        private string fssj00;

        public string Fssj00
        {
            get { return fssj00; }
            set { fssj00 = value; }
        }
        private int? ysygbh;

        public int? Ysygbh
        {
            get { return ysygbh; }
            set { ysygbh = value; }
        }

        /// <summary>
        /// This field is private to this class. Vw_ys_xxjlysExtDTO declares its own bz0000 behind
        /// Bz00001, so the two values are stored separately.
        /// </summary>
        private string bz0000;

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        private string sfll00;

        public string Sfll00
        {
            get { return sfll00; }
            set { sfll00 = value; }
        }
    }
}
