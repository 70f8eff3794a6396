/*
 * Serializable image template record. It holds a nullable long id, a nullable int category id,
 * four strings and a byte array, each behind a plain get/set property. No property validates,
 * converts or links to another, so any value or null is kept as given.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class ImageTemplateDto
    {
        /// <summary>
        /// Nullable so that a missing id can be represented as null; reading Value without checking
        /// HasValue throws InvalidOperationException.
        /// </summary>
        private Nullable<long> id0000;
        /** 类别ID */
        private Nullable<int> lbid00;
        /** 名称 */
        private string mc0000;
        /** 备注 */
        private string bz0000;
        /** 拼音 */
        private string pysm00;
        /** 五笔 */
        private string wbsm00;
        /** 彩图 */
        private byte[] tpnr00;

        public Nullable<long> Id0000
        {
            set { this.id0000 = value; }
            get { return this.id0000; }
        }

        public Nullable<int> Lbid00
        {
            set { this.lbid00 = value; }
            get { return this.lbid00; }
        }

        public string Mc0000
        {
            set { this.mc0000 = value; }
            get { return this.mc0000; }
        }

        public string Bz0000
        {
            set { this.bz0000 = value; }
            get { return this.bz0000; }
        }

        /// <summary>
        /// Pysm00 and Wbsm00 are plain strings that are stored separately from Mc0000 and are never
        /// derived from it here.
        /// </summary>
        public string Pysm00
        {
            set { this.pysm00 = value; }
            get { return this.pysm00; }
        }

        public string Wbsm00
        {
            set { this.wbsm00 = value; }
            get { return this.wbsm00; }
        }

        /// <summary>
        /// The getter returns and the setter stores the same array reference. Writing into a
        /// returned array therefore changes this object's data, so copy the array to keep them
        /// apart.
        /// </summary>
        public byte[] Tpnr00
        {
            set { this.tpnr00 = value; }
            get { return this.tpnr00; }
        }
    }
}
