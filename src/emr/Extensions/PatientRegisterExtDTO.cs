/*
 * Extends PatientRegisterDTO with a settlement time, a settlement operator name and settlement
 * start and end dates, all strings passed through unchanged. Because the dates are text, nothing
 * checks that the start comes before the end.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class PatientRegisterExtDTO : PatientRegisterDTO
    {
        /// <summary>
        /// Held as a string, so its format is whatever the code filling the object supplies.
        /// </summary>
        private string settleTime;
        public string SettleTime
        {
            get { return settleTime; }
            set { settleTime = value; }
        }

        private string settleOperatorName;
        public string SettleOperatorName
        {
            get { return settleOperatorName; }
            set { settleOperatorName = value; }
        }

        /// <summary>
        /// 降压药病人起始日期
        /// </summary>
        private string settleStartDate;
        public string SettleStartDate
        {
            get { return settleStartDate; }
            set { settleStartDate = value; }
        }
        /// <summary>
        /// 降压药病人截止日期
        /// </summary>
        private string settleEndDate;
        public string SettleEndDate
        {
            get { return settleEndDate; }
            set { settleEndDate = value; }
        }
    }
}
