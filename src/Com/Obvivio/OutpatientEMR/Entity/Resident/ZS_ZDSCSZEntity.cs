namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
    /// <summary>
    /// 诊断索引设置实体类
    /// </summary>
    public class ZS_ZDSCSZEntity
    {
        /// <summary>
        /// 序号ID
        /// </summary>
        public int SettingId { get; set; }
        /// <summary>
        /// 元项目ID
        /// </summary>
        public int SourceItemId { get; set; }
        /// <summary>
        /// 元诊断
        /// </summary>
        public string SourceRecordName { get; set; }
        /// <summary>
        /// 元诊断缩词
        /// </summary>
        public string SourceDetailCode { get; set; }
        /// <summary>
        /// 变换诊断ID
        /// </summary>
        public int TargetItemId { get; set; }
        /// <summary>
        /// 变换诊断
        /// </summary>
        public string TargetRecordName { get; set; }
        /// <summary>
        /// 变换诊断简/术语
        /// </summary>
        public string TargetDetailCode { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public string IsEnabled { get; set; }
        /// <summary>
        /// 原诊断诊断
        /// </summary>
        public string SourceWordDictionary { get; set; }
        /// <summary>
        /// 目标诊断诊断
        /// </summary>
        public string TargetWordDictionary { get; set; }
    }
}
