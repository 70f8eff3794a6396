using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Serializable record for one reported drug allergy; every field is optional.
    /// </summary>
    [Serializable]
    public class AllergyRecordDto
    {
        /// <summary>
        /// 病人ID
        /// </summary>
        private Nullable<long> brid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public Nullable<long> Brid00
        {
            // Nullable long; null means no patient is linked.
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 药品内码
        /// </summary>
        private Nullable<long> drugId;
        /// <summary>
        /// 药品内码
        /// </summary>
        public Nullable<long> DrugId
        {
            // Nullable long here, while DrugCatalogViewDto.DrugId is a nullable int, so large IDs
            // may not convert.
            get { return drugId; }
            set { drugId = value; }
        }
        /// <summary>
        /// 药品名称
        /// </summary>
        private string drugName;
        /// <summary>
        /// 药品名称
        /// </summary>
        public string DrugName
        {
            // The name is stored together with DrugId, so it can remain after the catalogue entry
            // changes.
            get { return drugName; }
            set { drugName = value; }
        }
        /// <summary>
        /// 报告科室编号
        /// </summary>
        private Nullable<int> reportDeptCode;
        /// <summary>
        /// 报告科室编号
        /// </summary>
        public Nullable<int> ReportDeptCode
        {
            // Nullable int; null means no department was recorded.
            get { return reportDeptCode; }
            set { reportDeptCode = value; }
        }
        /// <summary>
        /// 报告人
        /// </summary>
        private Nullable<int> reporterId;
        /// <summary>
        /// 报告人
        /// </summary>
        public Nullable<int> ReporterId
        {
            // Numeric reporter ID, kept alongside ReporterName.
            get { return reporterId; }
            set { reporterId = value; }
        }
        /// <summary>
        /// 报告人姓名
        /// </summary>
        private string reporterName;
        /// <summary>
        /// 报告人姓名
        /// </summary>
        public string ReporterName
        {
            // Name text with no link to ReporterId here.
            get { return reporterName; }
            set { reporterName = value; }
        }
        /// <summary>
        /// 药物过敏反映描述
        /// </summary>
        private string reactionDescription;
        /// <summary>
        /// 药物过敏反映描述
        /// </summary>
        public string ReactionDescription
        {
            // Free-text reaction, kept apart from AllergySymptoms.
            get { return reactionDescription; }
            set { reactionDescription = value; }
        }
        /// <summary>
        /// 确认标志
        /// </summary>
        private string confirmFlag;
        /// <summary>
        /// 确认标志
        /// </summary>
        public string ConfirmFlag
        {
            // String flag; the values are not defined here.
            get { return confirmFlag; }
            set { confirmFlag = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            // Free text with no limit here.
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// 记录日期
        /// </summary>
        private string recordDate;
        /// <summary>
        /// 记录日期
        /// </summary>
        public string RecordDate
        {
            // Date and time of recording as strings, kept apart from OccurDate and OccurTime.
            get { return recordDate; }
            set { recordDate = value; }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        private string recordTime;
        /// <summary>
        /// 记录时间
        /// </summary>
        public string RecordTime
        {
            // Pairs with RecordDate.
            get { return recordTime; }
            set { recordTime = value; }
        }
        /// <summary>
        /// 过敏症状描述
        /// </summary>
        private string allergySymptoms;
        /// <summary>
        /// 过敏症状描述
        /// </summary>
        public string AllergySymptoms
        {
            // Free-text symptoms, kept apart from ReactionDescription.
            get { return allergySymptoms; }
            set { allergySymptoms = value; }
        }
        /// <summary>
        /// 严重程度
        /// </summary>
        private string allergyLevel;
        /// <summary>
        /// 严重程度
        /// </summary>
        public string AllergyLevel
        {
            // Severity as text; no scale is enforced.
            get { return allergyLevel; }
            set { allergyLevel = value; }
        }
        /// <summary>
        /// 发生日期
        /// </summary>
        private string occurDate;
        /// <summary>
        /// 发生日期
        /// </summary>
        public string OccurDate
        {
            // When the reaction happened, which can differ from when it was recorded.
            get { return occurDate; }
            set { occurDate = value; }
        }
        /// <summary>
        /// 发生时间
        /// </summary>
        private string occurTime;
        /// <summary>
        /// 发生时间
        /// </summary>
        public string OccurTime
        {
            // Pairs with OccurDate.
            get { return occurTime; }
            set { occurTime = value; }
        }
    }
}
