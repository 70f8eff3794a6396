/*
 * Extends OutpatientChargeDetailViewDTO with a start string and an end string, exposed as Qdstart
 * and ListDateEnd. No format or start-before-end order is checked.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class OutpatientDailyChargeExtDTO : OutpatientChargeDetailViewDTO
    {
        private string qdhstart;

        public string Qdstart
        {
            get { return qdhstart; }
            set { qdhstart = value; }
        }
        private string qdhend;

        public string ListDateEnd
        {
            get { return qdhend; }
            set { qdhend = value; }
        }
    }
}
