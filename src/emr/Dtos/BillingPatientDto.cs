/*
 * Carries one patient's registration and visit record as a serializable set of values, with no
 * behaviour beyond storing and returning what callers set. Each public property reads and writes
 * its own private backing field directly. There is no validation, defaulting or cross-field rule.
 * Numeric keys and codes are nullable and stay null until assigned, and each date and time is kept
 * as its own string in whatever format the caller supplies. BillingPatientExtDto derives from this
 * class and adds more fields, so every member here is shared by both types.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// With [Serializable], the runtime formatters write every field, private ones included, under
    /// its field name. Renaming or retyping a backing field therefore changes the serialized form
    /// that stored or exchanged copies depend on.
    /// </summary>
    [Serializable]
    public class BillingPatientDto
    {
        /// <summary>
        /// Backing field for Id0000. Like every field here it is null until a caller assigns it,
        /// and nothing in the class generates it.
        /// </summary>
        private System.Nullable<long> id0000;
        public System.Nullable<long> Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        /// <summary>
        /// 	0 病人ID
        /// </summary>
        private System.Nullable<long> brid00;
        /// <summary>
        /// The getter and setter pass the value straight through. A null means no key was assigned,
        /// so callers should test HasValue before reading Value, because reading Value on null
        /// throws InvalidOperationException.
        /// </summary>
        public System.Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        /// <summary>
        /// 	0 门诊号
        /// </summary>
        private string ghh000;
        public string Ghh000
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }

        /// <summary>
        /// 	0 挂号科室
        /// </summary>
        private System.Nullable<int> ghks00;
        /// <summary>
        /// The department code and its name in Jzksmc are separate fields. Changing this code
        /// leaves the stored name as it was, and the class never looks one up from the other.
        /// </summary>
        public System.Nullable<int> Ghks00
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }

        /// <summary>
        /// 	0 就诊科室
        /// </summary>
        private System.Nullable<int> jzks00;
        public System.Nullable<int> Jzks00
        {
            get { return jzks00; }
            set { jzks00 = value; }
        }

        /// <summary>
        /// 20 就诊科室名称
        /// </summary>
        private string jzksmc;
        public string Jzksmc
        {
            get { return jzksmc; }
            set { jzksmc = value; }
        }

        /// <summary>
        /// 	0 挂号医生
        /// </summary>
        private System.Nullable<int> ghys00;
        /// <summary>
        /// The doctor code and the name in Ghysxm are stored independently. Setting one never
        /// updates the other.
        /// </summary>
        public System.Nullable<int> Ghys00
        {
            get { return ghys00; }
            set { ghys00 = value; }
        }

        /// <summary>
        /// 20 挂号医生姓名
        /// </summary>
        private string ghysxm;
        public string Ghysxm
        {
            get { return ghysxm; }
            set { ghysxm = value; }
        }

        /// <summary>
        /// 	0 挂号类别
        /// </summary>
        private System.Nullable<int> ghlb00;
        public System.Nullable<int> Ghlb00
        {
            get { return ghlb00; }
            set { ghlb00 = value; }
        }

        /// <summary>
        /// 	0 患者类别
        /// </summary>
        private System.Nullable<int> hzlb00;
        /// <summary>
        /// The category code and Hzlbmc, and likewise Hzxh00 and Hzxhmc, are independent pairs. A
        /// caller that changes a code must also set the matching name itself.
        /// </summary>
        public System.Nullable<int> Hzlb00
        {
            get { return hzlb00; }
            set { hzlb00 = value; }
        }

        /// <summary>
        /// 20 患者类别名称
        /// </summary>
        private string hzlbmc;
        public string Hzlbmc
        {
            get { return hzlbmc; }
            set { hzlbmc = value; }
        }

        /// <summary>
        /// 	0 患者性质
        /// </summary>
        private System.Nullable<int> hzxh00;
        public System.Nullable<int> Hzxh00
        {
            get { return hzxh00; }
            set { hzxh00 = value; }
        }

        /// <summary>
        /// 	0 待诊序号
        /// </summary>
        private System.Nullable<long> dlxh00;
        /// <summary>
        /// Nullable long that stays null until set; nothing here assigns a sequence or checks it is
        /// unique.
        /// </summary>
        public System.Nullable<long> Dlxh00
        {
            get { return dlxh00; }
            set { dlxh00 = value; }
        }

        /// <summary>
        /// 40 患者性质名称
        /// </summary>
        private string hzxhmc;
        public string Hzxhmc
        {
            get { return hzxhmc; }
            set { hzxhmc = value; }
        }

        /// <summary>
        /// 20 登记日期
        /// </summary>
        private string djrq00;
        /// <summary>
        /// Date and time are split across Djrq00 and Djsj00 as plain strings. Nothing here parses
        /// or checks them, so combining or comparing moments needs both parts read and parsed by
        /// the caller.
        /// </summary>
        public string Djrq00
        {
            get { return djrq00; }
            set { djrq00 = value; }
        }

        /// <summary>
        /// 11 登记时间
        /// </summary>
        private string djsj00;
        public string Djsj00
        {
            get { return djsj00; }
            set { djsj00 = value; }
        }

        /// <summary>
        /// 20 接诊开始日期
        /// </summary>
        private string hzqsrq;
        /// <summary>
        /// Hzqsrq/Hzqssj, Hzjzrq/Hzjzsj, Jzrq00/Jzsj00, Yzrq00/Yzsj00 and Zjrq00/Zjsj00 follow the
        /// same split-string pattern. An ordinal string comparison orders them by time only when
        /// every writer uses the same fixed-width format.
        /// </summary>
        public string Hzqsrq
        {
            get { return hzqsrq; }
            set { hzqsrq = value; }
        }

        /// <summary>
        /// 11 接诊开始时间
        /// </summary>
        private string hzqssj;
        public string Hzqssj
        {
            get { return hzqssj; }
            set { hzqssj = value; }
        }

        /// <summary>
        /// 20 接诊完成日期
        /// </summary>
        private string hzjzrq;
        public string Hzjzrq
        {
            get { return hzjzrq; }
            set { hzjzrq = value; }
        }

        /// <summary>
        /// 11 接诊完成时间
        /// </summary>
        private string hzjzsj;
        public string Hzjzsj
        {
            get { return hzjzsj; }
            set { hzjzsj = value; }
        }

        /// <summary>
        /// 20 就诊日期
        /// </summary>
        private string jzrq00;
        public string Jzrq00
        {
            get { return jzrq00; }
            set { jzrq00 = value; }
        }

        /// <summary>
        /// 11 就诊时间
        /// </summary>
        private string jzsj00;
        public string Jzsj00
        {
            get { return jzsj00; }
            set { jzsj00 = value; }
        }

        /// <summary>
        /// 20 预诊日期
        /// </summary>
        private string yzrq00;
        public string Yzrq00
        {
            get { return yzrq00; }
            set { yzrq00 = value; }
        }

        /// <summary>
        /// 11 预诊时间
        /// </summary>
        private string yzsj00;
        public string Yzsj00
        {
            get { return yzsj00; }
            set { yzsj00 = value; }
        }

        /// <summary>
        /// 20 就诊完成-住院登记日期
        /// </summary>
        private string zjrq00;
        public string Zjrq00
        {
            get { return zjrq00; }
            set { zjrq00 = value; }
        }

        /// <summary>
        /// 11 就诊完成-住院登记时间
        /// </summary>
        private string zjsj00;
        public string Zjsj00
        {
            get { return zjsj00; }
            set { zjsj00 = value; }
        }

        /// <summary>
        /// 20 患者状态：门诊的是：已登记、已生成病历、接诊中、预诊中、就诊中、已就诊、跑号。住院的是：就诊中=已入科=可使用、已登记=已收费=可入住院号...
        /// </summary>
        private string hzzt00;
        /// <summary>
        /// The status is free text, and the setter accepts any string, including null or empty. The
        /// list of states in the comment above is kept only by the code that writes this property,
        /// not by this class.
        /// </summary>
        public string Hzzt00
        {
            get { return hzzt00; }
            set { hzzt00 = value; }
        }

        /// <summary>
        /// 	0 操作员
        /// </summary>
        private System.Nullable<int> czy000;
        public System.Nullable<int> Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        /// <summary>
        /// 20 是否先诊
        /// </summary>
        private string sfxz00;
        /// <summary>
        /// Flag held as a string rather than a bool. Any value, null included, is stored exactly as
        /// given.
        /// </summary>
        public string Sfxz00
        {
            get { return sfxz00; }
            set { sfxz00 = value; }
        }

        /// <summary>
        /// 	0 紧急住院时住院申请单的主键id
        /// </summary>
        private System.Nullable<long> jzzs00;
        /// <summary>
        /// Holds the key of another record. Nothing here loads that record or checks that it
        /// exists.
        /// </summary>
        public System.Nullable<long> Jzzs00
        {
            get { return jzzs00; }
            set { jzzs00 = value; }
        }

        /// <summary>
        /// 	0 预收费ID
        /// </summary>
        private System.Nullable<long> yspbid;
        public System.Nullable<long> Yspbid
        {
            get { return yspbid; }
            set { yspbid = value; }
        }

        /// <summary>
        /// 	0 就诊次数
        /// </summary>
        private System.Nullable<int> jhcs00;
        /// <summary>
        /// Count held as a nullable int. Null and 0 are different states, and this class has no
        /// increment logic.
        /// </summary>
        public System.Nullable<int> Jhcs00
        {
            get { return jhcs00; }
            set { jhcs00 = value; }
        }

        /// <summary>
        /// 	0 对应的挂号红字冲红的那条记录的主键
        /// </summary>
        private System.Nullable<long> ghhzck;
        /// <summary>
        /// Key of a related registration record, or null when none has been assigned.
        /// </summary>
        public System.Nullable<long> Ghhzck
        {
            get { return ghhzck; }
            set { ghhzck = value; }
        }

        /// <summary>
        /// 	0 科室跑班的操作员姓名
        /// </summary>
        private string kspbfz;
        public string Kspbfz
        {
            get { return kspbfz; }
            set { kspbfz = value; }
        }

        /// <summary>
        /// 20 患者随机顺序
        /// </summary>
        private string hzsjd0;
        /// <summary>
        /// Stored as text rather than a number. If it holds digits, string ordering puts "10"
        /// before "9", so a numeric sort needs parsing first.
        /// </summary>
        public string Hzsjd0
        {
            get { return hzsjd0; }
            set { hzsjd0 = value; }
        }

        /// <summary>
        /// 	0 外伤处方ID
        /// </summary>
        private System.Nullable<long> wsid00;
        public System.Nullable<long> Wsid00
        {
            get { return wsid00; }
            set { wsid00 = value; }
        }
    }
}
