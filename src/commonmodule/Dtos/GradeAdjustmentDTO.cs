/*
 * Records one change of a grade from OldGrade to NewGrade for the record keyed by Daxxid, with who
 * made it, when, why and a repeat count. Every property is a plain pass-through to its private
 * field, so nothing here checks that the two grades differ or that the date and time follow their
 * documented formats.
 */
using System;
namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// 实体类SB_ZLDJTZ
	/// </summary>
	[Serializable]
    public class GradeAdjustmentDTO
    {
        #region Model
        /// <summary>
        /// All fields are nullable or reference types, so a freshly built instance holds null
        /// everywhere until a caller fills it.
        /// </summary>
        private long? adjustmentId;
        private long? daxxid;
        private string oldGrade;
        private string newGrade;
        private int? adjusterId;
        /// <summary>
        /// Date and time are kept as two separate strings; callers that need a single instant must
        /// join and parse them themselves.
        /// </summary>
        private string adjustDate;
        private string adjustTime;
        private string adjustReason;
        /// <summary>
        /// Nullable int: null means no count was supplied, which is distinct from zero.
        /// </summary>
        private int? adjustCount;
        private string remark;
        public long? AdjustmentId
        {
            set { adjustmentId = value; }
            get { return adjustmentId; }
        }
        /// <summary>
        /// 设备档案序号
        /// </summary>
        public long? Daxxid
        {
            set { daxxid = value; }
            get { return daxxid; }
        }
        public string OldGrade
        {
            set { oldGrade = value; }
            get { return oldGrade; }
        }
        public string NewGrade
        {
            set { newGrade = value; }
            get { return newGrade; }
        }
        /// <summary>
        /// 调整人员
        /// </summary>
        public int? AdjusterId
        {
            set { adjusterId = value; }
            get { return adjusterId; }
        }
        /// <summary>
        /// 调整日期
        /// 格式YYYY-MM-DD
        /// </summary>
        public string AdjustDate
        {
            set { adjustDate = value; }
            get { return adjustDate; }
        }
        /// <summary>
        /// 调整时间
        /// 格式hh:mm:ss
        /// </summary>
        public string AdjustTime
        {
            set { adjustTime = value; }
            get { return adjustTime; }
        }
        /// <summary>
        /// 调整原因
        /// </summary>
        public string AdjustReason
        {
            set { adjustReason = value; }
            get { return adjustReason; }
        }
        /// <summary>
        /// 调整重复次数
        /// </summary>
        public int? AdjustCount
        {
            set { adjustCount = value; }
            get { return adjustCount; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }
        #endregion Model
    }
}
