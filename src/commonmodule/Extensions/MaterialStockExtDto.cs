/*
 * Adds MaterialCode, PrimaryCategoryId and Ejflid text properties to Vw_wz_kskc00DTO, each a plain
 * pass-through to a private field.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class MaterialStockExtDto : Vw_wz_kskc00DTO
    {
        private String materialCode;

        public String MaterialCode
        {
            get { return materialCode; }
            set { materialCode = value; }
        }
        /// <summary>
        /// PrimaryCategoryId is a String, so a numeric category id must be converted to text before
        /// assignment, and it starts null.
        /// </summary>
        private String primaryCategoryId;

        public String PrimaryCategoryId
        {
            get { return primaryCategoryId; }
            set { primaryCategoryId = value; }
        }
        private String ejflid;

        public String Ejflid
        {
            get { return ejflid; }
            set { ejflid = value; }
        }
    }
}
