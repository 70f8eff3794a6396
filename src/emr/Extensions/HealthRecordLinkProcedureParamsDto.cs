/*
 * Serializable, mutable holder for six parameter values, four nullable longs and two strings, each
 * read and written through one property with no validation. Null in a long means the value was not
 * supplied, which a default of 0 could not express.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class HealthRecordLinkProcedureParamsDto {
        private long? psoid00;
        private long? pdeid00;
        private long? pczy000;
        private string pzxjg00;
        private long? pzxbz00;
        private string pcommit;

        /// <summary>
        /// 病情登记 ID
        /// <summary>
        /// <returns></returns>
        public long? Psoid00 {
            get { return psoid00; }
            set { psoid00 = value; }
        }
        /// <summary>
        ///  登记类型：1门诊;2住院
        /// <summary>
        /// <returns></returns>
        public long? Pdeid00 {
            // Any long is accepted, and the 1 and 2 codes in the summary are not enforced, so 3 is
            // stored as given.
            get { return pdeid00; }
            set { pdeid00 = value; }
        }
        /// <summary>
        /// 操作员
        /// <summary>
        /// <returns></returns>
        public long? OperatorId {
            get { return pczy000; }
            set { pczy000 = value; }
        }
        /// <summary>
        /// 执行结果
        /// <summary>
        /// <returns></returns>
        public string ResultStatus {
            // ResultStatus and ResultFlag are independent, so setting one leaves the other
            // unchanged.
            get { return pzxjg00; }
            set { pzxjg00 = value; }
        }
        /// <summary>
        /// 执行标志
        /// <summary>
        /// <returns></returns>
        public long? ResultFlag {
            get { return pzxbz00; }
            set { pzxbz00 = value; }
        }
        /// <summary>
        /// 提交标志
        /// <summary>
        /// <returns></returns>
        public string Pcommit {
            get { return pcommit; }
            set { pcommit = value; }
        }
        
    }
}
