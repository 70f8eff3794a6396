/*
 * Adds a label that is recomputed from the inherited Yxbz00 on each read.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Bm_pc0000ExtDTO : Bm_pc0000DTO
    {
        private string yxbz00_temp;

        public string Yxbz00_temp
        {
            get
            {
                // "Y".Equals compares ordinally and case-sensitively and returns false for null,
                // so only an exact "Y" selects the first label.
                if ("Y".Equals(Yxbz00))
                {
                    return "有效";
                }
                else
                {
                    return "停用";
                }
            }
            set
            {
                yxbz00_temp = value;
            }
        }
    }
}
