/*
 * Extends the Jy_bbthjlDTO record with thirteen extra fields. Each field is a private backing
 * field with a plain getter and setter, and no property checks, converts or derives anything. The
 * two identifiers Bqh000 and Ksh000 are nullable ints, and every other added field is a string.
 * Objects of this class carry the base record and these fields together, so one serialized object
 * holds both.
 */
using System;
using com.obvivio.his.model.Dto;
namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// SerializableAttribute is not inherited, so this subclass needs its own mark. The base class
    /// also carries one, which lets the formatter serialize the whole object, including the fields
    /// declared in Jy_bbthjlDTO.
    /// </summary>
    [System.Serializable]
    public class Jy_bbthjlExtDTO : Jy_bbthjlDTO
    {
        /// <summary>
        /// A null Bqh000 means no value was set. It never reads as 0 unless 0 was assigned.
        /// </summary>
        private Nullable<int> bqh000;
        public Nullable<int> Bqh000
        {
            get { return this.bqh000; }
            set { this.bqh000 = value; }
        }
        private String zyhghh;
        public String Zyhghh
        {
            get { return this.zyhghh; }
            set { this.zyhghh = value; }
        }
        private String brxm00;
        public String Brxm00
        {
            get { return this.brxm00; }
            set { this.brxm00 = value; }
        }
        private String zlxmjc;
        public String Zlxmjc
        {
            get { return this.zlxmjc; }
            set { this.zlxmjc = value; }
        }
        private String zyghid;
        public String Zyghid
        {
            get { return this.zyghid; }
            set { this.zyghid = value; }
        }
        private String jgzt00;
        public String Jgzt00
        {
            get { return this.jgzt00; }
            set { this.jgzt00 = value; }
        }
        private Nullable<int> ksh000;
        public Nullable<int> Ksh000
        {
            get { return this.ksh000; }
            set { this.ksh000 = value; }
        }
        /// <summary>
        /// Dttfrm and Dttto are raw strings. Nothing here parses them or checks that one comes
        /// before the other, so any reader must parse and compare them itself.
        /// </summary>
        private String dttfrm;
        public String Dttfrm
        {
            get { return this.dttfrm; }
            set { this.dttfrm = value; }
        }
        private String dttto;
        public String Dttto
        {
            get { return this.dttto; }
            set { this.dttto = value; }
        }
        private String bbmc00;
        public String Bbmc00
        {
            get { return this.bbmc00; }
            set { this.bbmc00 = value; }
        }
        private String xb0000;
        public String Xb0000
        {
            get { return this.xb0000; }
            set { this.xb0000 = value; }
        }
        private String nl0000;
        public String Nl0000
        {
            get { return this.nl0000; }
            set { this.nl0000 = value; }
        }
        /// <summary>
        /// Ch0000 is a string here, the same type as Ch0000 on BedInfoDTO, so the value can be
        /// copied across without conversion.
        /// </summary>
        private String ch0000;
        public String Ch0000
        {
            get { return this.ch0000; }
            set { this.ch0000 = value; }
        }
    }
}
