/*
 * Extends LabSpecimenInfoDto with start and end strings for an apply date range and a confirm date
 * range.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class WardLabOrderExtDTO : LabSpecimenInfoDto
    {
        //申请日期开始
        private string sqrqstart;

        /// <summary>
        /// Each bound is a separate string. No format check or start-before-end order is enforced,
        /// and null is stored like any other value.
        /// </summary>
        public string ApplyDateStart
        {
            get { return sqrqstart; }
            set { sqrqstart = value; }
        }

        //申请日期结束
        private string sqrqend;

        public string ApplyDateEnd
        {
            get { return sqrqend; }
            set { sqrqend = value; }
        }
        //确认日期开始
        private string comfirmrqstart;

        public string Comfirmrqstart
        {
            get { return comfirmrqstart; }
            set { comfirmrqstart = value; }
        }

        //确认日期结束
        private string comfirmrqend;

        public string ConfirmDateEnd
        {
            get { return comfirmrqend; }
            set { comfirmrqend = value; }
        }
    }
}
