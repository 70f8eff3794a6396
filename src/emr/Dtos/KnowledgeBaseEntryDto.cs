/*
 * Holds six values of one entry, two nullable numbers, three strings and a byte array, each behind
 * a plain get/set property with no checks.
 */
using System;




namespace com.obvivio.his.model.emr.Dtos
{
    [System.Serializable]
    public class KnowledgeBaseEntryDto
    {
        private System.Nullable<long> id0000 ;
        private System.Nullable<int> lbid00 ;
        private string mc0000 ;
        private string bz0000 ;
        private string pysm00 ;
        private byte[] zsnr00 ;

        public System.Nullable<long> Id0000
        {
            get{return id0000;}
            set{id0000 = value;}
        }

        public System.Nullable<int> Lbid00
        {
            get{return lbid00;}
            set{lbid00 = value;}
        }

        public string Mc0000
        {
            get{return mc0000;}
            set{mc0000 = value;}
        }

        public string Bz0000
        {
            get{return bz0000;}
            set{bz0000 = value;}
        }

        public string Pysm00
        {
            get{return pysm00;}
            set{pysm00 = value;}
        }

        /// <summary>
        /// The getter hands out the stored array itself and the setter keeps the caller's
        /// reference, so changing those bytes elsewhere changes this object's content too; null is
        /// accepted.
        /// </summary>
        public byte[] Zsnr00
        {
            get{return zsnr00;}
            set{zsnr00 = value;}
        }
    }
}
