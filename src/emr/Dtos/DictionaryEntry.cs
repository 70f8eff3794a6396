/*
 * Holds a code, a name, a remark and an optional sort number as a plain serializable record. Every
 * property only reads or writes its own private field, with no validation or defaulting.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class DictionaryEntry
    {
        public string DictionaryCode
        {
            get
            {
                return dictionaryCode;
            }
            set
            {
                dictionaryCode = value;
            }
        }

        public string DictionaryName
        {
            get
            {
                return dictionaryName;
            }
            set
            {
                dictionaryName = value;
            }
        }

        public string Remark
        {
            get
            {
                return remark;
            }
            set
            {
                remark = value;
            }
        }

        /// <summary>
        /// Nullable, so an entry may carry no order at all. Nothing here sorts, so callers that
        /// order entries by this value have to decide where nulls go.
        /// </summary>
        public int? SortOrder
        {
            get
            {
                return sortOrder;
            }
            set
            {
                sortOrder = value;
            }
        }

        private string dictionaryCode;
        private string dictionaryName;
        private string remark;
        private int? sortOrder;
    }
}
