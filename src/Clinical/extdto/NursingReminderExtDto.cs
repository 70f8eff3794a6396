/*
 * Extends NursingReminderDto with three string fields. Each is exposed through a plain get/set
 * property with no checks, so null, empty or any other text is stored and returned unchanged.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class NursingReminderExtDto : NursingReminderDto
    {/** 页面传来的操作类型 */
        private string opflag;
        /** 工作编号或列表代码s */
        private string gzbh00s;
        /** 体征项目名称 */
        private string tzxmmc;

        public string Opflag
        {
            set { this.opflag = value; }
            get { return this.opflag; }
        }

        /// <summary>
        /// This is one string, unlike the base class's nullable int Gzbh00; this type does no
        /// parsing of it and does not keep the two in step.
        /// </summary>
        public string Gzbh00s
        {
            set { this.gzbh00s = value; }
            get { return this.gzbh00s; }
        }

        public string Tzxmmc
        {
            set { this.tzxmmc = value; }
            get { return this.tzxmmc; }
        }
    }
}
