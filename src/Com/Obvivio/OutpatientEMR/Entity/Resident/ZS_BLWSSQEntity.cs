/*
 * Carries one authorization row for a document: record, inpatient and document ids, the document
 * type, two doctor fields, the authorization type, operator, date and time, a validity flag, plus
 * an operator name and grade. All members are field-backed get/set pairs with no checks, and the
 * type is not marked [Serializable].
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
    public class ZS_BLWSSQEntity
    {
        #region 模型

        private int _id0000;
        /// <summary>
        /// An int, unlike the long InpatientId of ZS_BLWSRZEntity, so values above int.MaxValue
        /// cannot be held here.
        /// </summary>
        private int _zyid00;
        private string _wslx00;
        private int _wsid00;
        private int _sqysz0;
        private int _sqysbh;
        private string _sqlx00;
        private int _sqczy0;
        /// <summary>
        /// Date and time are kept as two strings; no format check or combined timestamp is produced
        /// here.
        /// </summary>
        private string _sqrq00;
        private string _sqsj00;
        /// <summary>
        /// IsValid is a string, not a bool, so callers must compare it against the flag text their
        /// data uses; null means unset.
        /// </summary>
        private string _sfyx00;

        /// <summary>
        /// Name and grade are set independently of ApplyOperatorId; nothing here keeps them
        /// consistent with that id.
        /// </summary>
        private string _czyxm0;

        public string OperatorName
        {
            get { return _czyxm0; }
            set { _czyxm0 = value; }
        }

        private int _czydj0;

        public int OperatorGrade
        {
            get { return _czydj0; }
            set { _czydj0 = value; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public int RecordId
        {
            set { _id0000 = value; }
            get { return _id0000; }
        }
        /// <summary>
        /// 住院ID
        /// </summary>
        public int InpatientId
        {
            set { _zyid00 = value; }
            get { return _zyid00; }
        }
        /// <summary>
        /// 文书类型
        /// </summary>
        public string DocumentType
        {
            set { _wslx00 = value; }
            get { return _wslx00; }
        }
        /// <summary>
        /// 文书ID
        /// </summary>
        public int WSID00
        {
            set { _wsid00 = value; }
            get { return _wsid00; }
        }
        /// <summary>
        /// 授权医生组
        /// </summary>
        public int ApplyDoctorId
        {
            set { _sqysz0 = value; }
            get { return _sqysz0; }
        }
        /// <summary>
        /// 授权医生编号
        /// </summary>
        public int ApplyDoctorCode
        {
            set { _sqysbh = value; }
            get { return _sqysbh; }
        }
        /// <summary>
        /// 授权类型
        /// </summary>
        public string ApplyType
        {
            set { _sqlx00 = value; }
            get { return _sqlx00; }
        }
        /// <summary>
        /// 授权操作员
        /// </summary>
        public int ApplyOperatorId
        {
            set { _sqczy0 = value; }
            get { return _sqczy0; }
        }
        /// <summary>
        /// 授权日期
        /// </summary>
        public string ApplyDate
        {
            set { _sqrq00 = value; }
            get { return _sqrq00; }
        }
        /// <summary>
        /// 授权时间
        /// </summary>
        public string ApplyTime
        {
            set { _sqsj00 = value; }
            get { return _sqsj00; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        public string IsValid
        {
            set { _sfyx00 = value; }
            get { return _sfyx00; }
        }

        #endregion 模型
    }
}
