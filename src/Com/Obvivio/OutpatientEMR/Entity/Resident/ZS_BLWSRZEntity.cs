/*
 * Carries a flat record of record id, WSID00, inpatient id, history file name, operator id,
 * operation date, time and type, and a remark. Each is a plain field-backed property.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
    public class ZS_BLWSRZEntity
    {
        #region 模型

        private int id0000;
        private int wsid00;
        /// <summary>
        /// InpatientId is a long here, whereas ZS_BLWSSQEntity stores it as an int, so copying from
        /// this type to that one needs an explicit narrowing cast.
        /// </summary>
        private long zyid00;
        private string lswjmc;
        private int czy000;
        /// <summary>
        /// Date and time are separate strings with no format check.
        /// </summary>
        private string czrq00;
        private string czsj00;
        private string czlx00;
        private string bz0000;
        public int RecordId
        {
            set { id0000 = value; }
            get { return id0000; }
        }
        public int WSID00
        {
            set { wsid00 = value; }
            get { return wsid00; }
        }
        public long InpatientId
        {
            set { zyid00 = value; }
            get { return zyid00; }
        }
        public string HistoryFileName
        {
            set { lswjmc = value; }
            get { return lswjmc; }
        }
        public int OperatorId
        {
            set { czy000 = value; }
            get { return czy000; }
        }
        public string OperationDate
        {
            set { czrq00 = value; }
            get { return czrq00; }
        }
        public string OperationTime
        {
            set { czsj00 = value; }
            get { return czsj00; }
        }
        public string OperationType
        {
            set { czlx00 = value; }
            get { return czlx00; }
        }
        public string Remark
        {
            set { bz0000 = value; }
            get { return bz0000; }
        }
        #endregion 模型
    }
}
