/*
 * Holds one serializable code record of strings and two nullable ints, each exposed through a
 * plain get/set property with no checks or computed values.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable] //费用名称
    public class SystemCodeDTO
    {
        string cm3000;
        public string Cm3000
        {
            set { cm3000 = value; }
            get { return cm3000; }
        }
        string ssmc00;
        public string Ssmc00
        {
            set { ssmc00 = value; }
            get { return ssmc00; }
        }
        /// <summary>
        /// Pysm00 and Wbsm00 are independent strings; the class does not derive them from Ssmc00,
        /// so changing Ssmc00 leaves them stale until a caller updates them too.
        /// </summary>
        string pysm00;
        public string Pysm00
        {
            set { pysm00 = value; }
            get { return pysm00; }
        }
        string wbsm00;
        public string Wbsm00
        {
            set { wbsm00 = value; }
            get { return wbsm00; }
        }
        string xtbz00;
        public string Xtbz00
        {
            set { xtbz00 = value; }
            get { return xtbz00; }
        }
        /// <summary>
        /// Cjr000 and Xgr000 are nullable ints beside the strings Cjrqsj and Xgrqsj; none of them
        /// is parsed or filled in by this class.
        /// </summary>
        Nullable<int> cjr000;
        public Nullable<int> Cjr000
        {
            set { cjr000 = value; }
            get { return cjr000; }
        }
        string cjrqsj;
        public string Cjrqsj
        {
            set { cjrqsj = value; }
            get { return cjrqsj; }
        }
        Nullable<int> xgr000;
        public Nullable<int> Xgr000
        {
            set { xgr000 = value; }
            get { return xgr000; }
        }
        string xgrqsj;
        public string Xgrqsj
        {
            set { xgrqsj = value; }
            get { return xgrqsj; }
        }
        /// <summary>
        /// Ybdybm and Ybdymc are stored separately, so nothing keeps the pair in step.
        /// </summary>
        string ybdybm;
        public string Ybdybm
        {
            set { ybdybm = value; }
            get { return ybdybm; }
        }
        string ybdymc;
        public string Ybdymc
        {
            set { ybdymc = value; }
            get { return ybdymc; }
        }
    }
}
