/*
 * A serializable record with fourteen properties: int? identifiers, string fields including
 * separate date and time strings, and one byte array. Every accessor reads or writes its field
 * directly. Zs_pdmb00ExtDTO derives from this class without adding members.
 */
using System;
namespace com.obvivio.his.model.Dto
{
    [System.Serializable]
    public class Zs_pdmb00DTO
    {
        /// <summary>
        /// Mbid00 and Mblbid are int?, so a null means the value was not set rather than 0.
        /// </summary>
        private Nullable<int> mbid00;
        public Nullable<int> Mbid00
        {
            get { return mbid00; }
            set { this.mbid00 = value; }
        }
        private Nullable<int> mblbid;
        public Nullable<int> Mblbid
        {
            get { return mblbid; }
            set { this.mblbid = value; }
        }
        private string mbmc00;
        public string Mbmc00
        {
            get { return mbmc00; }
            set { this.mbmc00 = value; }
        }
        private string syjbmc;
        public string Syjbmc
        {
            get { return syjbmc; }
            set { this.syjbmc = value; }
        }
        private string sfyx00;
        public string Sfyx00
        {
            get { return sfyx00; }
            set { this.sfyx00 = value; }
        }
        /// <summary>
        /// Cjrq00 and Cjsj00 are separate date and time strings.
        /// </summary>
        private string cjrq00;
        public string Cjrq00
        {
            get { return cjrq00; }
            set { this.cjrq00 = value; }
        }
        private string cjsj00;
        public string Cjsj00
        {
            get { return cjsj00; }
            set { this.cjsj00 = value; }
        }
        /// <summary>
        /// Czybh0 and Czyxm0 are stored independently, and neither is derived from the other.
        /// </summary>
        private Nullable<int> czybh0;
        public Nullable<int> Czybh0
        {
            get { return czybh0; }
            set { this.czybh0 = value; }
        }
        private string czyxm0;
        public string Czyxm0
        {
            get { return czyxm0; }
            set { this.czyxm0 = value; }
        }
        private string xmbh00;
        public string Xmbh00
        {
            get { return xmbh00; }
            set { this.xmbh00 = value; }
        }
        private string shzt00;
        public string Shzt00
        {
            get { return shzt00; }
            set { this.shzt00 = value; }
        }
        private string pysm00;
        public string Pysm00
        {
            get { return pysm00; }
            set { this.pysm00 = value; }
        }
        /// <summary>
        /// The getter returns the stored array reference itself, not a copy. Changing an element of
        /// the returned array changes the array held by this DTO. A new object holds null here.
        /// </summary>
        private byte[] mbnr01;
        public byte[] Mbnr01
        {
            get { return mbnr01; }
            set { this.mbnr01 = value; }
        }
        /// <summary>
        /// Stored as a plain string, with no parsing or validation.
        /// </summary>
        private string sswdd0;
        public string Sswdd0
        {
            get { return sswdd0; }
            set { this.sswdd0 = value; }
        }
    }
}
