/*
 * Holds one row of visit and personal details as private fields behind get/set properties that
 * pass values straight through, with no logic between them. Only two members are numeric, a long?
 * and an int?, so a missing number reads as null rather than 0. The rest, including identity
 * numbers, addresses and contact details, are plain strings with no validation. The subclass
 * Vw_ys_brydy0_mzdzblExtDTO adds no members.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// A serializer honouring this attribute copies all nineteen private fields, including the
    /// identity and contact strings, into its output.
    /// </summary>
    [Serializable]
    public class Vw_ys_brydy0_mzdzblDTO {
        /// <summary>
        /// 挂号ID
        /// </summary>
        private long? ghid00;
        /// <summary>
        /// 患者姓名
        /// </summary>
        private string xm0000;
        /// <summary>
        /// 患者性别
        /// </summary>
        private string xb0000;
        /// <summary>
        /// 就诊医生姓名
        /// </summary>
        private string jzysxm;
        /// <summary>
        /// 挂号号码
        /// </summary>
        private string ghh000;
        /// <summary>
        /// 就诊科室编码
        /// </summary>
        private int? jzks00;
        /// <summary>
        /// 就诊科室名称
        /// </summary>
        private string jzksmc;
        /// <summary>
        /// 个人证件号码
        /// </summary>
        private string brzjbh;
        /// <summary>
        /// 出生地
        /// </summary>
        private string csd000;
        /// <summary>
        /// 患者家庭地址
        /// </summary>
        private string brjtdz;
        /// <summary>
        /// 患者工作单位地址电话邮政编码
        /// </summary>
        private string tydwmc;
        /// <summary>
        /// 患者民族名称
        /// </summary>
        private string brmz00;
        /// <summary>
        /// 患者婚姻状况名称
        /// </summary>
        private string brhyzk;
        /// <summary>
        /// 患者职业名称
        /// </summary>
        private string brzy00;
        /// <summary>
        /// 病人所属人群
        /// </summary>
        private string bmmc00;
        /// <summary>
        /// 患者联系人电话
        /// </summary>
        private string brdh00;
        /// <summary>
        /// 患者联系人
        /// </summary>
        private string brszs0;
        /// <summary>
        /// 患者联系人地址电话
        /// </summary>
        private string brxx00;
        /// <summary>
        /// 病人身份代码
        /// </summary>
        private string brszsf;

        /// <summary>
        /// 挂号ID
        /// </summary>
        public long? Ghid00 {
            // Because the value is long?, code that needs a non-null key must test HasValue first;
            // reading .Value on null throws InvalidOperationException.
            get {
                return this.ghid00;
            }
            set {
                this.ghid00 = value;
            }
        }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string Xm0000 {
            get {
                return this.xm0000;
            }
            set {
                this.xm0000 = value;
            }
        }

        /// <summary>
        /// 患者性别
        /// </summary>
        public string Xb0000 {
            get {
                return this.xb0000;
            }
            set {
                this.xb0000 = value;
            }
        }

        /// <summary>
        /// 就诊医生姓名
        /// </summary>
        public string Jzysxm {
            get {
                return this.jzysxm;
            }
            set {
                this.jzysxm = value;
            }
        }

        /// <summary>
        /// 挂号号码
        /// </summary>
        public string Ghh000 {
            // The number is held as a string, so leading zeros survive and comparisons between two
            // of them are textual rather than numeric.
            get {
                return this.ghh000;
            }
            set {
                this.ghh000 = value;
            }
        }

        /// <summary>
        /// 就诊科室编码
        /// </summary>
        public int? Jzks00 {
            // The code (int?) and Jzksmc (string) are separate fields; setting one never updates
            // the other, so callers keep them matched.
            get {
                return this.jzks00;
            }
            set {
                this.jzks00 = value;
            }
        }

        /// <summary>
        /// 就诊科室名称
        /// </summary>
        public string Jzksmc {
            get {
                return this.jzksmc;
            }
            set {
                this.jzksmc = value;
            }
        }

        /// <summary>
        /// 个人证件号码
        /// </summary>
        public string Brzjbh {
            get {
                return this.brzjbh;
            }
            // Stored as given, with no length, character or checksum check.
            set {
                this.brzjbh = value;
            }
        }

        /// <summary>
        /// 出生地
        /// </summary>
        public string Csd000 {
            get {
                return this.csd000;
            }
            set {
                this.csd000 = value;
            }
        }

        /// <summary>
        /// 患者家庭地址
        /// </summary>
        public string Brjtdz {
            get {
                return this.brjtdz;
            }
            set {
                this.brjtdz = value;
            }
        }

        /// <summary>
        /// 患者工作单位地址电话邮政编码
        /// </summary>
        public string Tydwmc {
            // Per its summary this one string bundles several pieces of data; the class never
            // splits it, so any parsing is left to the reader.
            get {
                return this.tydwmc;
            }
            set {
                this.tydwmc = value;
            }
        }

        /// <summary>
        /// 患者民族名称
        /// </summary>
        public string Brmz00 {
            get {
                return this.brmz00;
            }
            set {
                this.brmz00 = value;
            }
        }

        /// <summary>
        /// 患者婚姻状况名称
        /// </summary>
        public string Brhyzk {
            get {
                return this.brhyzk;
            }
            set {
                this.brhyzk = value;
            }
        }

        /// <summary>
        /// 患者职业名称
        /// </summary>
        public string Brzy00 {
            get {
                return this.brzy00;
            }
            set {
                this.brzy00 = value;
            }
        }

        /// <summary>
        /// 病人所属人群
        /// </summary>
        public string Bmmc00 {
            get {
                return this.bmmc00;
            }
            set {
                this.bmmc00 = value;
            }
        }

        /// <summary>
        /// 患者联系人电话
        /// </summary>
        public string Brdh00 {
            // Brdh00, Brszs0 and Brxx00 are three independent strings; if the phone also appears
            // inside Brxx00, nothing here reconciles the two.
            get {
                return this.brdh00;
            }
            set {
                this.brdh00 = value;
            }
        }

        /// <summary>
        /// 患者联系人
        /// </summary>
        public string Brszs0 {
            get {
                return this.brszs0;
            }
            set {
                this.brszs0 = value;
            }
        }

        /// <summary>
        /// 患者联系人地址电话
        /// </summary>
        public string Brxx00 {
            get {
                return this.brxx00;
            }
            set {
                this.brxx00 = value;
            }
        }

        /// <summary>
        /// 病人身份代码
        /// </summary>
        public string Brszsf {
            // Held as a plain string code; no lookup or mapping to a description happens in this
            // class.
            get {
                return this.brszsf;
            }
            set {
                this.brszsf = value;
            }
        }

    }
}
