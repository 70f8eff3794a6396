/*
 * Carries one row describing a template category as four int values and five strings, each behind
 * a pass-through property with no checks.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{   
    public class ZS_BLYSLBEntity
    {
        #region 定义属性

        //模版类别ID
        private int mblbid;

        public int MBLBID
        {  
            get { return mblbid;}
            set { mblbid = value;}
        }

        //模版类型编号
        private string mblbbh;

        public string MBLBBH
        {
            get { return mblbbh; }
            set { mblbbh = value; }
        }

        //适用人员
        private int symbys;

        public int SYMBYS
        {
            get { return symbys; }
            set { symbys = value; }
        }

        //适用科室
        private int symbks;

        public int SYMBKS
        {
            get { return symbks; }
            set { symbks = value; }
        }

        //模版管理
        private string mbgs00;

        public string MBGS00
        {
            get { return mbgs00; }
            set { mbgs00 = value; }
        }

        //模版类型名称
        private string mblbmc;
        public string MBLBMC
        {
            get { return mblbmc; }
            set { mblbmc = value; }
        }

        //创建日期
        private string cjrq00;
        /// <summary>
        /// The date and time live in two separate strings, CJRQ00 and CJSJ00. Nothing parses them
        /// or keeps them consistent, so callers must combine them when they need a full timestamp.
        /// </summary>
        public string CJRQ00
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }

        //创建时间
        private string cjsj00;
        public string CJSJ00
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }

        //操作员
        private int czy000;
        public int CZY000
        {
            get { return czy000; }
            set { czy000 = value; }
        }




        #endregion
    }
}
