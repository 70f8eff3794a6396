/*
 * Describes one member of a doctor group as a UserEntity extended with a group id, a level, begin
 * and end date/time strings, a sort order, a member state and a data state. Every property passes
 * straight through to its field with no validation or derived value, and this type carries no
 * [Serializable] mark.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 医生组成员实体
    /// </summary>
    public class DoctorGroupMemberEntity : UserEntity
    {
        /// <summary>
        /// Value types default to 0, so an entity whose GroupId or SortNumber was never set cannot
        /// be told apart from one set to 0.
        /// </summary>
        private int groupId;
        private string currentLevel;
        /// <summary>
        /// Begin and end are each split into separate date and time strings. Nothing here joins or
        /// compares them, so a consumer must combine both halves itself.
        /// </summary>
        private string beginDate;
        private string beginTime;
        private string endDate;
        private string endTime;
        private int sortNumber;
        private string memberState;
        /// <summary>
        /// Starts at the enum's zero value until assigned.
        /// </summary>
        private DataStateEnum dataState;
        /// <summary>
        /// 医生组编号
        /// </summary>
        public int GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }

        /// <summary>
        /// 所属级别
        /// </summary>
        public string CurrentLevel
        {
            get { return currentLevel; }
            set { currentLevel = value; }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// 排序值
        /// </summary>
        public int SortNumber
        {
            get { return sortNumber; }
            set { sortNumber = value; }
        }

        /// <summary>
        /// 成员状态
        /// </summary>
        public string MemberState
        {
            get { return memberState; }
            set { memberState = value; }
        }

        /// <summary>
        /// 数据状态
        /// </summary>
        public DataStateEnum DataState
        {
            get { return dataState; }
            set { dataState = value; }
        }
    }
}
