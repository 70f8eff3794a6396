/*
 * Holds eleven values of one record as private fields with pass-through properties. Four are
 * nullable longs, two are nullable ints and five are strings; none is checked or defaulted, so a
 * fresh instance has every member null.
 */
using System;




namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// PatientNursingChartExtDto derives from this class and keeps its own unlinked string beside
    /// Tzlbid.
    /// </summary>
    [System.Serializable]
    public class PatientNursingChartDto
    {
        private System.Nullable<long> id0000 ;
        private System.Nullable<long> zyid00 ;
        private System.Nullable<int> tzlbid ;
        private string jlrq00 ;
        private string jlsj00 ;
        private string btnr00 ;
        private System.Nullable<int> lrr000 ;
        private System.Nullable<long> ym0000 ;
        private System.Nullable<long> ldlsh0 ;
        private string bz0000 ;
        private string hldlb0 ;

        public System.Nullable<long> Id0000
        {
            get{return id0000;}
            set{id0000 = value;}
        }

        public System.Nullable<long> Zyid00
        {
            get{return zyid00;}
            set{zyid00 = value;}
        }

        /// <summary>
        /// Holds one nullable int; the derived Tzlbids string is stored separately and never parsed
        /// into it.
        /// </summary>
        public System.Nullable<int> Tzlbid
        {
            get{return tzlbid;}
            set{tzlbid = value;}
        }

        public string Jlrq00
        {
            get{return jlrq00;}
            set{jlrq00 = value;}
        }

        public string Jlsj00
        {
            get{return jlsj00;}
            set{jlsj00 = value;}
        }

        public string Btnr00
        {
            get{return btnr00;}
            set{btnr00 = value;}
        }

        public System.Nullable<int> Lrr000
        {
            get{return lrr000;}
            set{lrr000 = value;}
        }

        public System.Nullable<long> Ym0000
        {
            get{return ym0000;}
            set{ym0000 = value;}
        }

        public System.Nullable<long> Ldlsh0
        {
            get{return ldlsh0;}
            set{ldlsh0 = value;}
        }

        public string Bz0000
        {
            get{return bz0000;}
            set{bz0000 = value;}
        }

        public string Hldlb0
        {
            get{return hldlb0;}
            set{hldlb0 = value;}
        }
    }
}
