/*
 * Adds four string bounds to the ward requisition record: an application date range and a
 * confirmation date range. None is parsed, and nothing ensures a start is not after its end.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class WardRequisitionExtDto : WardRequisitionDto
    {
        #region 自定义属性
        /// <summary>
        /// ApplyStartDate and ApplyEndDate form one range, kept as raw strings.
        /// </summary>
        private string sqrqstart;
        public string ApplyStartDate
        {
            get { return sqrqstart; }
            set { sqrqstart = value; }
        }
        private string sqrqend;
        public string ApplyEndDate
        {
            get { return sqrqend; }
            set { sqrqend = value; }
        }
        /// <summary>
        /// Comfirmrqstart pairs with ConfirmEndDate as the confirmation range; the two are set
        /// independently.
        /// </summary>
        private string comfirmrqstart;
        public string Comfirmrqstart
        {
            get { return comfirmrqstart; }
            set { comfirmrqstart = value; }
        }
        private string comfirmrqend;
        public string ConfirmEndDate
        {
            get { return comfirmrqend; }
            set { comfirmrqend = value; }
        }
        #endregion
    }
}
