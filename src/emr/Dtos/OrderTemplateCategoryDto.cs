/*
 * Holds sixteen values of one record as private fields with plain get/set properties and no logic.
 * Nine are strings, five nullable ints, one a nullable long and one a nullable double, and all
 * start as null. OrderTemplateCategoryExtDto derives from it and adds ten more fields.
 */
using System;




namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// [Serializable] lets binary serialization write these private fields, which the derived
    /// OrderTemplateCategoryExtDto relies on for its inherited members.
    /// </summary>
    [System.Serializable]
    public class OrderTemplateCategoryDto
    {
        private System.Nullable<int> mblbid ;
        private string mblbbh ;
        private System.Nullable<int> symbys ;
        private System.Nullable<int> symbks ;
        private string mbgs00 ;
        private string mblbmc ;
        private string cjrq00 ;
        private string cjsj00 ;
        private System.Nullable<int> czy000 ;
        private string mbfl00 ;
        private string mzzybz ;
        private string plxh00 ;
        private string sftcmb ;
        private System.Nullable<long> tcxmid ;
        /// <summary>
        /// A nullable double, a binary floating-point value, so decimal amounts may not be held
        /// exactly; for example 0.1 + 0.2 stored here reads back as 0.30000000000000004.
        /// </summary>
        private System.Nullable<double> tcje00 ;
        private System.Nullable<int> zkl000 ;

        /// <summary>
        /// Properties are listed in a different order from the fields; each still reads and writes
        /// only its own field, so the order has no effect on values.
        /// </summary>
        public string Plxh00
        {
            get{return plxh00;}
            set{plxh00 = value;}
        }

        public string Mbfl00
        {
            get{return mbfl00;}
            set{mbfl00 = value;}
        }

        public System.Nullable<int> Mblbid
        {
            get{return mblbid;}
            set{mblbid = value;}
        }

        public string Mblbbh
        {
            get{return mblbbh;}
            set{mblbbh = value;}
        }

        public System.Nullable<int> Symbys
        {
            get{return symbys;}
            set{symbys = value;}
        }

        public System.Nullable<int> Symbks
        {
            get{return symbks;}
            set{symbks = value;}
        }

        public string Mbgs00
        {
            get{return mbgs00;}
            set{mbgs00 = value;}
        }

        public string Mblbmc
        {
            get{return mblbmc;}
            set{mblbmc = value;}
        }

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

        public System.Nullable<int> Czy000
        {
            get{return czy000;}
            set{czy000 = value;}
        }

        public string Mzzybz
        {
            get{return mzzybz;}
            set{mzzybz = value;}
        }

        public string Sftcmb
        {
            get{return sftcmb;}
            set{sftcmb = value;}
        }

        public System.Nullable<long> Tcxmid
        {
            get{return tcxmid;}
            set{tcxmid = value;}
        }

        public System.Nullable<double> Tcje00
        {
            get{return tcje00;}
            set{tcje00 = value;}
        }

        public System.Nullable<int> Zkl000
        {
            get{return zkl000;}
            set{zkl000 = value;}
        }
    }
}
