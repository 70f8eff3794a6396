using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 病历质控标志
    /// </summary>
    [Serializable]
    public class RecordControlDto
    {
        /// <summary>
        /// 质控ID
        /// </summary>
        private Nullable<long> controlId;
        /// <summary>
        /// 质控ID
        /// </summary>
        public Nullable<long> ControlId
        {
            // Nullable long; null means a flag not yet saved.
            get { return controlId; }
            set { controlId = value; }
        }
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
        /// 内容
        /// </summary>
        private string content;
        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            // Free text with no length limit here.
            get { return content; }
            set { content = value; }
        }
        /// <summary>
        /// 质控类别
        /// </summary>
        private string controlCategory;
        /// <summary>
        /// 质控类别
        /// </summary>
        public string ControlCategory
        {
            // String category; no value set is enforced.
            get { return controlCategory; }
            set { controlCategory = value; }
        }
        /// <summary>
        /// 操作员编号
        /// </summary>
        private Nullable<int> operatorCode;
        /// <summary>
        /// 操作员编号
        /// </summary>
        public Nullable<int> OperatorCode
        {
            // Numeric operator code, kept alongside OperatorName.
            get { return operatorCode; }
            set { operatorCode = value; }
        }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        private string operatorName;
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string OperatorName
        {
            // Stored alongside OperatorCode, with no sync between the two.
            get { return operatorName; }
            set { operatorName = value; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        private string operationDate;
        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperationDate
        {
            // Date and time are separate strings; combine them to order flags.
            get { return operationDate; }
            set { operationDate = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        private string operationTime;
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperationTime
        {
            // Pairs with OperationDate.
            get { return operationTime; }
            set { operationTime = value; }
        }
        /// <summary>
        /// 门诊住院标志
        /// </summary>
        private string outpatientInpatientFlag;
        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string OutpatientInpatientFlag
        {
            // String flag telling outpatient from inpatient; the values are not defined here.
            get { return outpatientInpatientFlag; }
            set { outpatientInpatientFlag = value; }
        }

    }
}
