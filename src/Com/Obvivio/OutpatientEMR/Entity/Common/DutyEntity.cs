namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 职务实体类
    /// </summary>
    public class DutyEntity
    {
        /// <summary>
        /// 职务序号
        /// </summary>
        public int DutyId { get; set; }
        /// <summary>
        /// 职务名称
        /// </summary>
        public string DutyName { get; set; }
        /// <summary>
        /// 职务级别
        /// </summary>
        public int DutyLevel { get; set; }
    }
}
