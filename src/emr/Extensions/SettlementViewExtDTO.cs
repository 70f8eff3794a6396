/*
 * Extends InpatientRosterViewDto with settlement date range strings, a time, an operation type, an
 * operator, an execution result and flag, a date, a bool flag, a settlement time, an operator name
 * and a visit type. Each property passes straight through to its own field.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class SettlementViewExtDTO : InpatientRosterViewDto
    {
        //结算日期
        private string jsrqstart;

        /// <summary>
        /// Start and end are independent strings; nothing here checks their format or that start
        /// precedes end.
        /// </summary>
        public string SettleDateStart
        {
            get { return jsrqstart; }
            set { jsrqstart = value; }
        }
        private string jsrqend;

        public string SettleDateEnd
        {
            get { return jsrqend; }
            set { jsrqend = value; }
        }

        //时间
        private string sj0000;

        public string Time
        {
            get { return sj0000; }
            set { sj0000 = value; }
        }


        private string czlx00;

        public string OperationType
        {
            get { return czlx00; }
            set { czlx00 = value; }
        }
        private int? czy000;

        public int? OperatorId
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        private string zxjg00;

        public string ExecuteResult
        {
            get { return zxjg00; }
            set { zxjg00 = value; }
        }
        private int? zxbz00;

        /// <summary>
        /// ExecuteFlag is a nullable int, while ExecuteResult is text, and this class does not keep
        /// the two consistent.
        /// </summary>
        public int? ExecuteFlag
        {
            get { return zxbz00; }
            set { zxbz00 = value; }
        }
        private string rq0000;

        public string Date
        {
            get { return rq0000; }
            set { rq0000 = value; }
        }

        //是否做未结算领用单
        private bool sfzqwjslg;

        /// <summary>
        /// A plain bool, so an unset value reads as false and cannot be told apart from an explicit
        /// false.
        /// </summary>
        public bool IsSettlementLog
        {
            get { return sfzqwjslg; }
            set { sfzqwjslg = value; }
        }

        //结算时间
        private string jssj01;

        public string SettleTime
        {
            get { return jssj01; }
            set { jssj01 = value; }
        }

        //结算操作人姓名
        private string jsczxm01;

        /// <summary>
        /// The name is stored separately from OperatorId and is not looked up from it.
        /// </summary>
        public string SettleOperatorName
        {
            get { return jsczxm01; }
            set { jsczxm01 = value; }
        }


        //就诊类型
        private string jzlx00;

        public string VisitType
        {
            get { return jzlx00; }
            set { jzlx00 = value; }
        }
    }
}
