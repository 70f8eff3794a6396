/*
 * Holds one vital-sign reading for an inpatient stay: the sign item it belongs to, when it was
 * taken, its numeric value, who recorded it and when, plus free-text notice content. Every
 * property is a plain get/set over a private field with no validation or conversion, so callers
 * must fill in and check values themselves.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Nursing
{
    /// <summary>
    /// 体征生命体征曲线体征记录实体类
    /// </summary>
    public class PhysiqueCharacterEntity
    {
        private int id;
        private long inHospitalId;
        /// <summary>
        /// Holds a reference to the sign item object rather than a code; it stays null until
        /// assigned, so code reading Sort must handle null.
        /// </summary>
        private PhysiqueCharacterSortEntity sort;
        /// <summary>
        /// Date and hour are kept as separate strings, and nothing here enforces a format, so
        /// sorting or comparing readings depends on the format the writers use.
        /// </summary>
        private string logDate;
        private string logHour;
        /// <summary>
        /// A double defaults to 0.0, so a reading that was never assigned cannot be told apart from
        /// a recorded value of zero.
        /// </summary>
        private double logValue;
        private int creatorId;
        /// <summary>
        /// The record date and time are separate from LogDate and LogHour and are not filled in
        /// automatically; each must be set on its own.
        /// </summary>
        private string createDate;
        private string createTime;
        private string noticeContent;

        /// <summary>
        /// 编号
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 入院编码
        /// </summary>
        public long InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        /// <summary>
        /// 体征项目
        /// </summary>
        public PhysiqueCharacterSortEntity Sort
        {
            get { return sort; }
            set { sort = value; }
        }

        /// <summary>
        /// 体征日期
        /// </summary>
        public string LogDate
        {
            get { return logDate; }
            set { logDate = value; }
        }

        /// <summary>
        /// 体征时间
        /// </summary>
        public string LogHour
        {
            get { return logHour; }
            set { logHour = value; }
        }

        /// <summary>
        /// 体征值
        /// </summary>
        public double LogValue
        {
            get { return logValue; }
            set { logValue = value; }
        }

        /// <summary>
        /// 记录人
        /// </summary>
        public int CreatorId
        {
            get { return creatorId; }
            set { creatorId = value; }
        }

        /// <summary>
        /// 记录日期
        /// </summary>
        public string CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }

        /// <summary>
        /// 记录时间
        /// </summary>
        public string CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// 告知内容
        /// </summary>
        public string NoticeContent
        {
            get { return noticeContent; }
            set { noticeContent = value; }
        }
    }
}
