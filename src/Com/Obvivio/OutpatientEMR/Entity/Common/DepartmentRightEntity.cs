namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 科室权限
    /// </summary>
    public class DepartmentRightEntity
    {
        /// <summary>
        /// 用户序号
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 系统序号
        /// </summary>
        public string SystemId { get; set; }
        /// <summary>
        /// 科室序号
        /// </summary>
        public int DeptId { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string BeginDate { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public string BeginTime { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime { get; set; }

        /// <summary>
        /// 部门性质
        /// </summary>
        public string DeptNature { get; set; }
    }
}
