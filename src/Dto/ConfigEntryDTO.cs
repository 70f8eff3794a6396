/*
 * Holds four values of one entry behind pass-through properties: three nullable ints and one
 * string. A fresh instance has every value null.
 */
namespace com.obvivio.his.model.Dto {
   
    using System;

    [Serializable]
    public class ConfigEntryDTO {
        private System.Nullable<int> id0000;
        private System.Nullable<int> mmcd00;
        private string mmfzcd;
        private System.Nullable<int> mmsdcs;
        /// <summary>
        /// Property names differ from their fields, so property-based serializers use names like
        /// EntryId while field-based serialization uses id0000 and the like.
        /// </summary>
        public System.Nullable<int> EntryId
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }
        public System.Nullable<int> EntryCode
        {
            get { return this.mmcd00; }
            set { this.mmcd00 = value; }
        }
        public string ParentCode
        {
            get { return this.mmfzcd; }
            set { this.mmfzcd = value; }
        }
        public System.Nullable<int> EntryCount
        {
            get { return this.mmsdcs; }
            set { this.mmsdcs = value; }
        }
    }
}
