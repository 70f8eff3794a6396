/*
 * Extends HospitalizationAccountSummaryDto with RqStart and RqEnd strings and an integer RadioNo,
 * keeping all inherited properties.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class HospitalizationAccountSummaryExtDto : com.obvivio.his.model.commonmodule.Dtos.HospitalizationAccountSummaryDto
    {
        private string rqStart;

        public string RqStart
        {
            get { return rqStart; }
            set { rqStart = value; }
        }
        private string rqEnd;

        public string RqEnd
        {
            get { return rqEnd; }
            set { rqEnd = value; }
        }
        /// <summary>
        /// RadioNo is a plain int, not int? like the base fields, so it reads 0 when never set and
        /// cannot express a missing value.
        /// </summary>
        private int  radioNo;

        public int  RadioNo
        {
            get { return radioNo; }
            set { radioNo = value; }
        }
    }
}
