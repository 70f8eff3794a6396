/*
 * Adds five string values to the drug category record. Each property passes straight through to
 * its own field, so empty and null strings are stored exactly as given.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class DrugCategoryExtDto : DrugCategoryDto{
        private string categoryCode;
        public string CategoryCode {
            get { return categoryCode; }
            set { categoryCode = value; }
        }

        private string code;
        public string Code {
            get { return code; }
            set { code = value; }
        }

        private string name;
        public string Name {
            get { return name; }
            set { name = value; }
        }

        private string subcategoryFlag;

        /// <summary>
        /// SubcategoryFlag and DrugUsageFlag are plain strings, so any flag convention is left to
        /// callers, and nothing here checks the value.
        /// </summary>
        public string SubcategoryFlag {
            get { return subcategoryFlag; }
            set { subcategoryFlag = value; }
        }


        private string drugUsageFlag; //药品用法标志

        public string DrugUsageFlag {
            get { return drugUsageFlag; }
            set { drugUsageFlag = value; }
        }
    }
}
