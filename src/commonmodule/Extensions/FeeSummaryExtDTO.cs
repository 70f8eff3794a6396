/*
 * Adds to FeeSummaryDTO a non-nullable InpatientId that reads 0 until set, plus RqStart and RqEnd
 * range strings that the class neither parses nor checks for order.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class FeeSummaryExtDTO : com.obvivio.his.model.commonmodule.Dtos.FeeSummaryDTO
    {
        #region Model
        public long InpatientId
        {
            get;
            set;
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string RqStart { get; set; }
        /// <summary>
        /// 截止时间
        /// </summary>
        public string RqEnd { get; set; }
        #endregion Model
    }
}
