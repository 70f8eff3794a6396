/*
 * Holds one record's fifty-one values as private fields, each exposed through a get/set property
 * that stores and returns it unchanged. Most members are strings or nullable numbers, but Sfxysh,
 * Ygbz00 and Sqrbh0 are plain int and long, so they start at 0 and can never be null.
 * OutpatientRecordDocumentExtDto derives from this class and adds eight string properties.
 */
using System;




namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// [Serializable] makes binary serialization write every private field below, so adding,
    /// removing or renaming one changes the stored shape that older serialized data must match.
    /// </summary>
    [System.Serializable]
    public class OutpatientRecordDocumentDto
    {
        private System.Nullable<long> wsid00 ;
        private System.Nullable<long> ghid00 ;
        private string ghh000 ;
        private System.Nullable<long> brid00 ;
        private string bcwjmc ;
        /// <summary>
        /// Stored as an unchecked string of any length; nothing here parses, trims or validates it.
        /// </summary>
        private string xmlnr0 ;
        private string sfcz00 ;
        private System.Nullable<int> jzys00 ;
        private System.Nullable<int> sjys00 ;
        private string cjrq00 ;
        private string cjsj00 ;
        private System.Nullable<int> cjr000 ;
        private string cjrxm0 ;
        private string fbrq00 ;
        private string fbsj00 ;
        private string wszt00 ;
        private string zs0000 ;
        private string bs0000 ;
        private string qmhsj0 ;
        private string sjcqm0 ;
        private string sjczs0 ;
        private string sjcsj0 ;
        private string sjcyw0 ;
        /// <summary>
        /// Plain int, not nullable: a reader cannot tell an unset value from an explicit 0, and a
        /// nullable source must be converted before assignment.
        /// </summary>
        private int sfxysh;
        private int ygbz00 ;
        /// <summary>
        /// Plain long, so it defaults to 0; assigning from a long? needs .Value, a cast or ??, and
        /// the first two throw InvalidOperationException when the source is null.
        /// </summary>
        private long sqrbh0 ;
        private string sqrxm0 ;
        private string sqrq00 ;
        private string sqsj00 ;
        private string sqtjrq ;
        private string sqtjsj ;
        /// <summary>
        /// Nullable long; null is distinct from 0 and stays null until set.
        /// </summary>
        private System.Nullable<long> mbid00 ;
        private string sfgd00 ;
        private string tz0000 ;
        private string blxmbh ;
        private string wsmc00 ;
        private string sfhbws ;
        private System.Nullable<long> wshbid ;
        private string wsqymc ;
        private System.Nullable<int> dqdkys ;
        private string dkip00 ;
        private string jsrq00 ;
        private string jssj00 ;
        private string pxrq00 ;
        private string pxsj00 ;
        private string lhjc00 ;
        private string ywgm00 ;
        private string fywgm0 ;
        private string gms000 ;
        private string jws000 ;
        private string jy0000 ;

        /// <summary>
        /// Properties are declared in a different order from the fields; each reads and writes only
        /// its same-named field, so reordering either list does not change any value.
        /// </summary>
        public System.Nullable<long> Mbid00
        {
            get{return mbid00;}
            set{mbid00 = value;}
        }

        /// <summary>
        /// Returns 0 for a new instance, since int cannot hold null.
        /// </summary>
        public int Sfxysh
        {
            get{return sfxysh;}
            set{sfxysh = value;}
        }

        public int Ygbz00
        {
            get{return ygbz00;}
            set{ygbz00 = value;}
        }

        /// <summary>
        /// Sqrbh0 is a non-nullable long while Sqrxm0 beside it is a string that can be null, so a
        /// record may carry 0 here with a name, or a number with a null name; nothing ties the two
        /// together.
        /// </summary>
        public long Sqrbh0
        {
            get{return sqrbh0;}
            set{sqrbh0 = value;}
        }

        public string Sqrxm0
        {
            get{return sqrxm0;}
            set{sqrxm0 = value;}
        }

        public string Sqrq00
        {
            get{return sqrq00;}
            set{sqrq00 = value;}
        }

        public string Sqsj00
        {
            get{return sqsj00;}
            set{sqsj00 = value;}
        }

        public string Sqtjrq
        {
            get{return sqtjrq;}
            set{sqtjrq = value;}
        }

        public string Sqtjsj
        {
            get{return sqtjsj;}
            set{sqtjsj = value;}
        }

        public string Qmhsj0
        {
            get{return qmhsj0;}
            set{qmhsj0 = value;}
        }

        public string Sjcqm0
        {
            get{return sjcqm0;}
            set{sjcqm0 = value;}
        }

        public string Sjczs0
        {
            get{return sjczs0;}
            set{sjczs0 = value;}
        }

        public string Sjcsj0
        {
            get{return sjcsj0;}
            set{sjcsj0 = value;}
        }

        public string Sjcyw0
        {
            get{return sjcyw0;}
            set{sjcyw0 = value;}
        }

        public string Bs0000
        {
            get{return bs0000;}
            set{bs0000 = value;}
        }

        public string Tz0000
        {
            get{return tz0000;}
            set{tz0000 = value;}
        }

        /// <summary>
        /// Along with Ghid00, Brid00, Mbid00 and Wshbid this is a nullable long, so check HasValue
        /// before use rather than treating null as 0.
        /// </summary>
        public System.Nullable<long> Wsid00
        {
            get{return wsid00;}
            set{wsid00 = value;}
        }

        public System.Nullable<long> Ghid00
        {
            get{return ghid00;}
            set{ghid00 = value;}
        }

        /// <summary>
        /// A string kept separately from the numeric Ghid00; setting one does not update the other.
        /// </summary>
        public string Ghh000
        {
            get{return ghh000;}
            set{ghh000 = value;}
        }

        public System.Nullable<long> Brid00
        {
            get{return brid00;}
            set{brid00 = value;}
        }

        public string Bcwjmc
        {
            get{return bcwjmc;}
            set{bcwjmc = value;}
        }

        public string Xmlnr0
        {
            get{return xmlnr0;}
            set{xmlnr0 = value;}
        }

        public string Sfcz00
        {
            get{return sfcz00;}
            set{sfcz00 = value;}
        }

        /// <summary>
        /// Nullable int, like Sjys00, Cjr000 and Dqdkys; casting to int while null throws
        /// InvalidOperationException.
        /// </summary>
        public System.Nullable<int> Jzys00
        {
            get{return jzys00;}
            set{jzys00 = value;}
        }

        public System.Nullable<int> Sjys00
        {
            get{return sjys00;}
            set{sjys00 = value;}
        }

        /// <summary>
        /// Text members are stored exactly as given; empty string and null are different values and
        /// neither is normalised into the other.
        /// </summary>
        public string Cjrq00
        {
            get{return cjrq00;}
            set{cjrq00 = value;}
        }

        public string Cjsj00
        {
            get{return cjsj00;}
            set{cjsj00 = value;}
        }

        public System.Nullable<int> Cjr000
        {
            get{return cjr000;}
            set{cjr000 = value;}
        }

        public string Cjrxm0
        {
            get{return cjrxm0;}
            set{cjrxm0 = value;}
        }

        public string Fbrq00
        {
            get{return fbrq00;}
            set{fbrq00 = value;}
        }

        public string Fbsj00
        {
            get{return fbsj00;}
            set{fbsj00 = value;}
        }

        public string Wszt00
        {
            get{return wszt00;}
            set{wszt00 = value;}
        }

        public string Zs0000
        {
            get{return zs0000;}
            set{zs0000 = value;}
        }

        public string Blxmbh
        {
            get{return blxmbh;}
            set{blxmbh = value;}
        }

        public string Wsmc00
        {
            get{return wsmc00;}
            set{wsmc00 = value;}
        }

        public string Sfhbws
        {
            get{return sfhbws;}
            set{sfhbws = value;}
        }

        /// <summary>
        /// Independent of the string Sfhbws; nothing here requires one to be set when the other is.
        /// </summary>
        public System.Nullable<long> Wshbid
        {
            get{return wshbid;}
            set{wshbid = value;}
        }

        public string Wsqymc
        {
            get{return wsqymc;}
            set{wsqymc = value;}
        }

        public System.Nullable<int> Dqdkys
        {
            get{return dqdkys;}
            set{dqdkys = value;}
        }

        public string Dkip00
        {
            get{return dkip00;}
            set{dkip00 = value;}
        }

        public string Jsrq00
        {
            get{return jsrq00;}
            set{jsrq00 = value;}
        }

        public string Jssj00
        {
            get{return jssj00;}
            set{jssj00 = value;}
        }

        public string Pxrq00
        {
            get{return pxrq00;}
            set{pxrq00 = value;}
        }

        public string Pxsj00
        {
            get{return pxsj00;}
            set{pxsj00 = value;}
        }

        public string Lhjc00
        {
            get{return lhjc00;}
            set{lhjc00 = value;}
        }

        public string Ywgm00
        {
            get{return ywgm00;}
            set{ywgm00 = value;}
        }

        public string Fywgm0
        {
            get{return fywgm0;}
            set{fywgm0 = value;}
        }

        public string Gms000
        {
            get{return gms000;}
            set{gms000 = value;}
        }

        public string Jws000
        {
            get{return jws000;}
            set{jws000 = value;}
        }

        public string Jy0000
        {
            get{return jy0000;}
            set{jy0000 = value;}
        }

        /// <summary>
        /// Same pass-through behaviour as the other properties, only written in expanded brace
        /// style.
        /// </summary>
        public string Sfgd00 {
            get {
                return sfgd00;
            }

            set {
                sfgd00 = value;
            }
        }
    }
}
