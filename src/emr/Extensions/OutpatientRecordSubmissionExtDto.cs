/*
 * Adds two date-range filter strings on top of the inherited referral fields; both setters store
 * values unchanged.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// Serializable, so both new private fields join the serialized form.
    /// </summary>
    [Serializable]
    public class OutpatientRecordSubmissionExtDto : com.obvivio.his.model.emr.Dtos.OutpatientReferralDto
    {
        private string sqrq00From;

        /// <summary>
        /// 条件:申请日期From
        /// </summary>
        public string Sqrq00From
        {
            get { return this.sqrq00From; }
            set { this.sqrq00From = value; }
        }

        /// <summary>
        /// No format or ordering rule links it to Sqrq00From.
        /// </summary>
        private string submitDateTo;

        /// <summary>
        /// 条件:申请日期To
        /// </summary>
        public string SubmitDateTo
        {
            get { return this.submitDateTo; }
            set { this.submitDateTo = value; }
        }
    }
}
