/*
 * Holds one row as plain mutable properties with no validation: a start date and time, a staff
 * name, two long? order identifiers and a status string. StartDate and StartTime are separate
 * strings, so ordering rows by time means joining and parsing them. OrderDetailId and OrderId
 * start as null and are not tied to each other.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    ///<summary>
    /// 待执行医嘱面板病人列表数据传输对象
    /// </summary>
    [Serializable]
    public class View_bq_yzzxjl_with_bmygbm00DTO
    {
        ///<summary>
        ///起始日期
        /// </summary>
        private string startDate;
        public string StartDate
        {
            set { this.startDate = value; }
            get { return this.startDate; }
        }

        ///<summary>
        ///起始时间
        /// </summary>
        private string startTime;
        public string StartTime
        {
            set { this.startTime = value; }
            get { return this.startTime; }
        }

        ///<summary>
        ///员工姓名
        /// </summary>
        private string staffName;
        public string StaffName
        {
            set { this.staffName = value; }
            get { return this.staffName; }
        }

        ///<summary>
        ///医嘱明细ID
        /// </summary>
        private Nullable<long> orderDetailId;
        public Nullable<long> OrderDetailId
        {
            set { this.orderDetailId = value; }
            get { return this.orderDetailId; }
        }

        ///<summary>
        ///医嘱ID
        /// </summary>
        private Nullable<long> orderId;
        public Nullable<long> OrderId
        {
            set { this.orderId = value; }
            get { return this.orderId; }
        }

        ///<summary>
        ///执行状态
        /// </summary>
        private string status;
        /// <summary>
        /// Status is free text, so matching it against a code depends on the exact string that was
        /// stored.
        /// </summary>
        public string Status
        {
            set { this.status = value; }
            get { return this.status; }
        }
    }
}
