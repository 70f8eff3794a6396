/*
 * Holds one serializable record of nullable ids, nullable ints and strings, with plain get/set
 * properties and no validation; RegistrationItemMappingExtDTO builds on it.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class RegistrationItemMappingDTO
    {
        Nullable<long> xmdyid;
        public Nullable<long> Xmdyid
        {
            set { xmdyid = value; }
            get { return xmdyid; }
        }
        Nullable<int> lbbh00;
        public Nullable<int> Lbbh00
        {
            set { lbbh00 = value; }
            get { return lbbh00; }
        }
        string lbmc00;
        public string Lbmc00
        {
            set { lbmc00 = value; }
            get { return lbmc00; }
        }
        Nullable<int> zlxmid;
        public Nullable<int> Zlxmid
        {
            set { zlxmid = value; }
            get { return zlxmid; }
        }
        string zlxmjc;
        public string Zlxmjc
        {
            set { zlxmjc = value; }
            get { return zlxmjc; }
        }
        string sybz00;
        public string Sybz00
        {
            set { sybz00 = value; }
            get { return sybz00; }
        }
        /// <summary>
        /// Cjr000 and Xgr000 are nullable ints set independently of Cjrqsj and Xgrqsj; nothing here
        /// fills one when the other changes.
        /// </summary>
        Nullable<int> cjr000;
        public Nullable<int> Cjr000
        {
            set { cjr000 = value; }
            get { return cjr000; }
        }
        /// <summary>
        /// Cjrqsj and Xgrqsj are strings, so the class stores whatever text it is given and never
        /// parses or compares them.
        /// </summary>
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
        string bz0000;
        public string Bz0000
        {
            set { bz0000 = value; }
            get { return bz0000; }
        }
        string ydjm00;
        public string Ydjm00
        {
            set { ydjm00 = value; }
            get { return ydjm00; }
        }
        /// <summary>
        /// Ghks00 is a nullable int; null keeps it apart from a stored 0.
        /// </summary>
        Nullable<int> ghks00;
        public Nullable<int> Ghks00
        {
            set { ghks00 = value; }
            get { return ghks00; }
        }
        /// <summary>
        /// 选医生项目
        /// </summary>
        Nullable<long> xejsxm;
        public Nullable<long> Xejsxm
        {
            set { xejsxm = value; }
            get { return xejsxm; }
        }

        /// <summary>
        /// 选医生选择项目是否需要重新查询功能。 0 不需要 1 需要
        /// </summary>
        string xeczbz;
        /// <summary>
        /// Xeczbz is a string, so the 0/1 convention in its summary is not enforced: "2", an empty
        /// string or null is stored as-is, and readers must compare against "1" as text.
        /// </summary>
        public string Xeczbz
        {
            get { return xeczbz; }
            set { xeczbz = value; }
        }
	}
}
