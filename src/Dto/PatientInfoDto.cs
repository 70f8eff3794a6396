/*
 * Carries nineteen values per record as private fields behind plain get/set properties, with no
 * logic, defaults or validation. Brid00 is a nullable long, three values are nullable ints and the
 * other fifteen are strings, so any text, null or empty string is kept exactly as given.
 * PatientInfoExtDto derives from it and adds one more field.
 */
using System;




namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// [Serializable] lets binary serialization copy these private fields, and a derived type such
    /// as PatientInfoExtDto needs a serializable base for its inherited fields to be written.
    /// </summary>
    [System.Serializable]
    public class PatientInfoDto
    {
        /// <summary>
        /// Nullable, so a fresh instance reads null instead of 0 until a setter runs.
        /// </summary>
        private System.Nullable<long> brid00 ;
        private string mrn000 ;
        private string zyh000 ;
        private string xm0000 ;
        private string xb0000 ;
        private string csrq00 ;
        private string zdxx00 ;
        private string fdxx00 ;
        private string rhxx00 ;
        private string tyktsc ;
        private string tyktjd ;
        /// <summary>
        /// The int-valued members here are nullable too; reading .Value or casting to int while
        /// null throws InvalidOperationException.
        /// </summary>
        private System.Nullable<int> jyygbh ;
        private string fjrxm0 ;
        /// <summary>
        /// Kept as a string like the other text members, with no parsing or format check.
        /// </summary>
        private string jybgrq ;
        private string jybgsj ;
        private System.Nullable<int> chys00 ;
        private System.Nullable<int> scs000 ;
        private string sxzsd0 ;
        private string mzzybz ;

        public System.Nullable<long> Brid00
        {
            get{return brid00;}
            set{brid00 = value;}
        }

        public string Mrn000
        {
            get{return mrn000;}
            set{mrn000 = value;}
        }

        public string Zyh000
        {
            get{return zyh000;}
            set{zyh000 = value;}
        }

        public string Xm0000
        {
            get{return xm0000;}
            set{xm0000 = value;}
        }

        public string Xb0000
        {
            get{return xb0000;}
            set{xb0000 = value;}
        }

        public string Csrq00
        {
            get{return csrq00;}
            set{csrq00 = value;}
        }

        public string Zdxx00
        {
            get{return zdxx00;}
            set{zdxx00 = value;}
        }

        public string Fdxx00
        {
            get{return fdxx00;}
            set{fdxx00 = value;}
        }

        public string Rhxx00
        {
            get{return rhxx00;}
            set{rhxx00 = value;}
        }

        public string Tyktsc
        {
            get{return tyktsc;}
            set{tyktsc = value;}
        }

        public string Tyktjd
        {
            get{return tyktjd;}
            set{tyktjd = value;}
        }

        public System.Nullable<int> Jyygbh
        {
            get{return jyygbh;}
            set{jyygbh = value;}
        }

        public string Fjrxm0
        {
            get{return fjrxm0;}
            set{fjrxm0 = value;}
        }

        public string Jybgrq
        {
            get{return jybgrq;}
            set{jybgrq = value;}
        }

        public string Jybgsj
        {
            get{return jybgsj;}
            set{jybgsj = value;}
        }

        public System.Nullable<int> Chys00
        {
            get{return chys00;}
            set{chys00 = value;}
        }

        public System.Nullable<int> Scs000
        {
            get{return scs000;}
            set{scs000 = value;}
        }

        public string Sxzsd0
        {
            get{return sxzsd0;}
            set{sxzsd0 = value;}
        }

        public string Mzzybz
        {
            get{return mzzybz;}
            set{mzzybz = value;}
        }
    }
}
