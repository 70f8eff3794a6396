/*
 * Extends OrderExecutionDetailDto with four string properties named in Start and End pairs for
 * Qsrq00 and Qssj00. Each property only reads or writes its private field, so values stay null
 * until set and pass through unchanged, with no format check.
 */
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
	public class Vw_yzzxmx_yzcf_ypyzExtDTO : OrderExecutionDetailDto{
	    #region 字段
        string qsrq00Start;
        string qsrq00End;
        string qssj00Start;
        string qssj00End;

        #endregion

        #region 属性
        public string Qsrq00Start
        {
            get { return qsrq00Start; }
            set { qsrq00Start = value; }
        }
        public string Qsrq00End
        {
            get { return qsrq00End; }
            set { qsrq00End = value; }
        }
        public string Qssj00End
        {
            get { return qssj00End; }
            set { qssj00End = value; }
        }
        public string Qssj00Start
        {
            get { return qssj00Start; }
            set { qssj00Start = value; }
        }
        #endregion
    }
}
