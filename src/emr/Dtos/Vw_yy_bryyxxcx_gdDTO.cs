/*
 * Holds one appointment row as private fields behind get/set properties that store and return
 * values unchanged, with no validation, defaults or cross-field rules. Identifiers use long?,
 * codes and counts use int?, and every date, time, flag and status is a string, so a missing value
 * is null and any parsing or comparison of dates and times falls to the caller. Three members,
 * fbbh00, brcsrq and ghjssj, carry no summary. Vw_yy_bryyxxcx_gdExtDTO derives from this class and
 * adds two more strings.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// Serializers that honour this attribute copy the private fields, so the field names and types
    /// here define the serialized shape; the derived Vw_yy_bryyxxcx_gdExtDTO repeats the attribute
    /// because it is not inherited.
    /// </summary>
    [Serializable]
    public class Vw_yy_bryyxxcx_gdDTO {
        /// <summary>
        /// 年龄
        /// </summary>
        private string brnl00;
        /// <summary>
        /// fbbh00 is the only double? in the class; it is stored as assigned, so an equality test
        /// against a whole number such as 3 is true only when the stored value is exactly 3.0.
        /// </summary>
        private double? fbbh00;
        /// <summary>
        /// 性别
        /// </summary>
        private string brxb00;
        /// <summary>
        /// 病人家庭地址
        /// </summary>
        private string brjtdz;
        /// <summary>
        /// Like the other string members, brcsrq is stored and returned exactly as assigned,
        /// whether null, empty or any text.
        /// </summary>
        private string brcsrq;
        /// <summary>
        /// 预约ID
        /// </summary>
        private long? yyid00;
        /// <summary>
        /// 就诊信息ID
        /// </summary>
        private long? jzid00;
        /// <summary>
        /// 登记患者号别ID
        /// </summary>
        private long? ghhbid;
        /// <summary>
        /// 预约时段ID
        /// </summary>
        private long? yspbid;
        /// <summary>
        /// 预约号序
        /// </summary>
        private int? yyh000;
        /// <summary>
        /// 病人ID
        /// </summary>
        private long? brid00;
        /// <summary>
        /// 病人姓名
        /// </summary>
        private string brxm00;
        /// <summary>
        /// 病人电话
        /// </summary>
        private string brdh00;
        /// <summary>
        /// 科目号
        /// </summary>
        private string kmh000;
        /// <summary>
        /// IC卡号
        /// </summary>
        private string ickh00;
        /// <summary>
        /// 预约科室编号
        /// </summary>
        private int? yyksbh;
        /// <summary>
        /// 预约科室名称
        /// </summary>
        private string yyksmc;
        /// <summary>
        /// 预约医生编号
        /// </summary>
        private int? yyysbh;
        /// <summary>
        /// 预约医生姓名
        /// </summary>
        private string yyysxm;
        /// <summary>
        /// 预约类别
        /// </summary>
        private string yylb00;
        /// <summary>
        /// 预约日期
        /// </summary>
        private string yyrq00;
        /// <summary>
        /// 预约结束时间
        /// </summary>
        private string yyjssj;
        /// <summary>
        /// 预约状态
        /// </summary>
        private string yyzt00;
        /// <summary>
        /// 预约操作员编号
        /// </summary>
        private int? yyygbh;
        /// <summary>
        /// 预约操作员名称
        /// </summary>
        private string yyygxm;
        /// <summary>
        /// 登记号
        /// </summary>
        private long? djh000;
        /// <summary>
        /// 挂号类别
        /// </summary>
        private int? ghlb00;
        /// <summary>
        /// 登记日期
        /// </summary>
        private string djrq00;
        /// <summary>
        /// 登记时间
        /// </summary>
        private string djsj00;
        /// <summary>
        /// 取消日期
        /// </summary>
        private string qxrq00;
        /// <summary>
        /// 取消时间
        /// </summary>
        private string qxsj00;
        /// <summary>
        /// 备注
        /// </summary>
        private string bz0000;
        /// <summary>
        /// 操作员
        /// </summary>
        private int? czybm0;
        /// <summary>
        /// 号源打印次数
        /// </summary>
        private int? hzdycs;
        /// <summary>
        /// 身份证号
        /// </summary>
        private string sfzh00;
        /// <summary>
        /// 取消人
        /// </summary>
        private int? qxr000;
        /// <summary>
        /// 外来预约ID
        /// </summary>
        private long? wlyyid;
        /// <summary>
        /// 特诊标志
        /// </summary>
        private string tzbz00;
        /// <summary>
        /// 挂号类别名
        /// </summary>
        private string ghlbmc;
        /// <summary>
        /// 预约类别名
        /// </summary>
        private string yylbmc;
        /// <summary>
        /// 挂号患者池
        /// </summary>
        private long? ghhzck;
        /// <summary>
        /// 取消人姓名
        /// </summary>
        private string qxrxm0;
        /// <summary>
        /// 是否电话预约
        /// </summary>
        private string sfdtyy;
        /// <summary>
        /// 挂号结算标志
        /// </summary>
        private string ghcj00;
        /// <summary>
        /// 预约未完成原因
        /// </summary>
        private string ynywyy;
        /// <summary>
        /// 取消类型
        /// </summary>
        private string qxlx00;
        /// <summary>
        /// 预约时段名
        /// </summary>
        private string yysd00;
        /// <summary>
        /// 病历打印日期
        /// </summary>
        private string bdrq00;
        /// <summary>
        /// 特诊预约
        /// </summary>
        private string tzyy00;
        /// <summary>
        /// 短信发送状态
        /// </summary>
        private string dxfszt;
        /// <summary>
        /// 挂号门诊时间
        /// </summary>
        private string ghmzsj;
        /// <summary>
        /// 预约开始时间
        /// </summary>
        private string ghqssj;
        /// <summary>
        /// ghjssj has no summary; as a string it gets no format check and no ordering check against
        /// Ghqssj or any other time field.
        /// </summary>
        private string ghjssj;
        /// <summary>
        /// 预约序号数
        /// </summary>
        private int? yyxhs0;

        /// <summary>
        /// 年龄
        /// </summary>
        public string Brnl00 {
            // Age is a string, not a number, so arithmetic or range checks need parsing first, and
            // parsing fails on non-numeric text.
            get {
                return this.brnl00;
            }
            set {
                this.brnl00 = value;
            }
        }

        /// <summary>
        /// Returns the stored double? unchanged, null included.
        /// </summary>
        public double? Fbbh00 {
            get {
                return this.fbbh00;
            }
            set {
                this.fbbh00 = value;
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Brxb00 {
            get {
                return this.brxb00;
            }
            set {
                this.brxb00 = value;
            }
        }

        /// <summary>
        /// 病人家庭地址
        /// </summary>
        public string Brjtdz {
            get {
                return this.brjtdz;
            }
            set {
                this.brjtdz = value;
            }
        }

        public string Brcsrq {
            get {
                return this.brcsrq;
            }
            set {
                this.brcsrq = value;
            }
        }

        /// <summary>
        /// 预约ID
        /// </summary>
        public long? Yyid00 {
            // The class never generates this identifier; a new instance reads null until a caller
            // assigns one.
            get {
                return this.yyid00;
            }
            set {
                this.yyid00 = value;
            }
        }

        /// <summary>
        /// 就诊信息ID
        /// </summary>
        public long? Jzid00 {
            // Jzid00, Ghhbid and Yspbid are independent long? values; nothing here checks that any
            // of them refers to an existing record or that they agree with each other.
            get {
                return this.jzid00;
            }
            set {
                this.jzid00 = value;
            }
        }

        /// <summary>
        /// 登记患者号别ID
        /// </summary>
        public long? Ghhbid {
            get {
                return this.ghhbid;
            }
            set {
                this.ghhbid = value;
            }
        }

        /// <summary>
        /// 预约时段ID
        /// </summary>
        public long? Yspbid {
            get {
                return this.yspbid;
            }
            set {
                this.yspbid = value;
            }
        }

        /// <summary>
        /// 预约号序
        /// </summary>
        public int? Yyh000 {
            // A plain int? with no range check; zero, negative values and null are all stored
            // unchanged.
            get {
                return this.yyh000;
            }
            set {
                this.yyh000 = value;
            }
        }

        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00 {
            get {
                return this.brid00;
            }
            set {
                this.brid00 = value;
            }
        }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string Brxm00 {
            get {
                return this.brxm00;
            }
            set {
                this.brxm00 = value;
            }
        }

        /// <summary>
        /// 病人电话
        /// </summary>
        public string Brdh00 {
            get {
                return this.brdh00;
            }
            set {
                this.brdh00 = value;
            }
        }

        /// <summary>
        /// 科目号
        /// </summary>
        public string Kmh000 {
            get {
                return this.kmh000;
            }
            set {
                this.kmh000 = value;
            }
        }

        /// <summary>
        /// IC卡号
        /// </summary>
        public string Ickh00 {
            get {
                return this.ickh00;
            }
            set {
                this.ickh00 = value;
            }
        }

        /// <summary>
        /// 预约科室编号
        /// </summary>
        public int? Yyksbh {
            get {
                return this.yyksbh;
            }
            set {
                this.yyksbh = value;
            }
        }

        /// <summary>
        /// 预约科室名称
        /// </summary>
        public string Yyksmc {
            get {
                return this.yyksmc;
            }
            set {
                this.yyksmc = value;
            }
        }

        /// <summary>
        /// 预约医生编号
        /// </summary>
        public int? Yyysbh {
            get {
                return this.yyysbh;
            }
            set {
                this.yyysbh = value;
            }
        }

        /// <summary>
        /// 预约医生姓名
        /// </summary>
        public string Yyysxm {
            get {
                return this.yyysxm;
            }
            set {
                this.yyysxm = value;
            }
        }

        /// <summary>
        /// 预约类别
        /// </summary>
        public string Yylb00 {
            // Yylb00 and Yylbmc are separate strings; changing the category never changes its
            // name, so callers keep the pair matched.
            get {
                return this.yylb00;
            }
            set {
                this.yylb00 = value;
            }
        }

        /// <summary>
        /// 预约日期
        /// </summary>
        public string Yyrq00 {
            get {
                return this.yyrq00;
            }
            set {
                this.yyrq00 = value;
            }
        }

        /// <summary>
        /// 预约结束时间
        /// </summary>
        public string Yyjssj {
            get {
                return this.yyjssj;
            }
            set {
                this.yyjssj = value;
            }
        }

        /// <summary>
        /// 预约状态
        /// </summary>
        public string Yyzt00 {
            get {
                return this.yyzt00;
            }
            set {
                this.yyzt00 = value;
            }
        }

        /// <summary>
        /// 预约操作员编号
        /// </summary>
        public int? Yyygbh {
            get {
                return this.yyygbh;
            }
            set {
                this.yyygbh = value;
            }
        }

        /// <summary>
        /// 预约操作员名称
        /// </summary>
        public string Yyygxm {
            get {
                return this.yyygxm;
            }
            set {
                this.yyygxm = value;
            }
        }

        /// <summary>
        /// 登记号
        /// </summary>
        public long? Djh000 {
            get {
                return this.djh000;
            }
            set {
                this.djh000 = value;
            }
        }

        /// <summary>
        /// 挂号类别
        /// </summary>
        public int? Ghlb00 {
            // The category is an int? while Ghlbmc is a string; the two are set independently and
            // nothing converts one into the other.
            get {
                return this.ghlb00;
            }
            set {
                this.ghlb00 = value;
            }
        }

        /// <summary>
        /// 登记日期
        /// </summary>
        public string Djrq00 {
            // Date and time live in two strings (Djrq00 and Djsj00); comparing two registrations
            // by date alone loses the order within a day, so both parts have to be combined first.
            get {
                return this.djrq00;
            }
            set {
                this.djrq00 = value;
            }
        }

        /// <summary>
        /// 登记时间
        /// </summary>
        public string Djsj00 {
            get {
                return this.djsj00;
            }
            set {
                this.djsj00 = value;
            }
        }

        /// <summary>
        /// 取消日期
        /// </summary>
        public string Qxrq00 {
            // Nothing here links the cancellation fields to Yyzt00 or Qxlx00; setting a
            // cancellation date leaves the status string as it was, so callers keep them
            // consistent.
            get {
                return this.qxrq00;
            }
            set {
                this.qxrq00 = value;
            }
        }

        /// <summary>
        /// 取消时间
        /// </summary>
        public string Qxsj00 {
            get {
                return this.qxsj00;
            }
            set {
                this.qxsj00 = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Bz0000 {
            get {
                return this.bz0000;
            }
            set {
                this.bz0000 = value;
            }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? Czybm0 {
            // Operator numbers (Czybm0, Yyygbh, Qxr000) are int? fields separate from the name
            // strings Yyygxm and Qxrxm0; updating a number never refreshes the matching name.
            get {
                return this.czybm0;
            }
            set {
                this.czybm0 = value;
            }
        }

        /// <summary>
        /// 号源打印次数
        /// </summary>
        public int? Hzdycs {
            // The setter only stores a value and never counts prints itself, so a caller must
            // read, add one and write back; with C# lifted arithmetic null + 1 stays null, so null
            // needs an explicit starting value such as 0.
            get {
                return this.hzdycs;
            }
            set {
                this.hzdycs = value;
            }
        }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string Sfzh00 {
            // Kept as a string, so leading zeros are preserved and no length or checksum check is
            // made.
            get {
                return this.sfzh00;
            }
            set {
                this.sfzh00 = value;
            }
        }

        /// <summary>
        /// 取消人
        /// </summary>
        public int? Qxr000 {
            get {
                return this.qxr000;
            }
            set {
                this.qxr000 = value;
            }
        }

        /// <summary>
        /// 外来预约ID
        /// </summary>
        public long? Wlyyid {
            // Separate from Yyid00; both can be set at once and nothing ties one to the other.
            get {
                return this.wlyyid;
            }
            set {
                this.wlyyid = value;
            }
        }

        /// <summary>
        /// 特诊标志
        /// </summary>
        public string Tzbz00 {
            // Tzbz00 and Tzyy00 are flags held as strings, not bools, so tests need an exact text
            // match, including case, and null and empty are two different states.
            get {
                return this.tzbz00;
            }
            set {
                this.tzbz00 = value;
            }
        }

        /// <summary>
        /// 挂号类别名
        /// </summary>
        public string Ghlbmc {
            get {
                return this.ghlbmc;
            }
            set {
                this.ghlbmc = value;
            }
        }

        /// <summary>
        /// 预约类别名
        /// </summary>
        public string Yylbmc {
            get {
                return this.yylbmc;
            }
            set {
                this.yylbmc = value;
            }
        }

        /// <summary>
        /// 挂号患者池
        /// </summary>
        public long? Ghhzck {
            get {
                return this.ghhzck;
            }
            set {
                this.ghhzck = value;
            }
        }

        /// <summary>
        /// 取消人姓名
        /// </summary>
        public string Qxrxm0 {
            get {
                return this.qxrxm0;
            }
            set {
                this.qxrxm0 = value;
            }
        }

        /// <summary>
        /// 是否电话预约
        /// </summary>
        public string Sfdtyy {
            // A yes/no value kept as text; a check such as comparing against one agreed string
            // fails for any other spelling or case.
            get {
                return this.sfdtyy;
            }
            set {
                this.sfdtyy = value;
            }
        }

        /// <summary>
        /// 挂号结算标志
        /// </summary>
        public string Ghcj00 {
            get {
                return this.ghcj00;
            }
            set {
                this.ghcj00 = value;
            }
        }

        /// <summary>
        /// 预约未完成原因
        /// </summary>
        public string Ynywyy {
            get {
                return this.ynywyy;
            }
            set {
                this.ynywyy = value;
            }
        }

        /// <summary>
        /// 取消类型
        /// </summary>
        public string Qxlx00 {
            get {
                return this.qxlx00;
            }
            set {
                this.qxlx00 = value;
            }
        }

        /// <summary>
        /// 预约时段名
        /// </summary>
        public string Yysd00 {
            // The slot name is independent of Yspbid, so changing the slot id does not refresh
            // this text.
            get {
                return this.yysd00;
            }
            set {
                this.yysd00 = value;
            }
        }

        /// <summary>
        /// 病历打印日期
        /// </summary>
        public string Bdrq00 {
            get {
                return this.bdrq00;
            }
            set {
                this.bdrq00 = value;
            }
        }

        /// <summary>
        /// 特诊预约
        /// </summary>
        public string Tzyy00 {
            get {
                return this.tzyy00;
            }
            set {
                this.tzyy00 = value;
            }
        }

        /// <summary>
        /// 短信发送状态
        /// </summary>
        public string Dxfszt {
            get {
                return this.dxfszt;
            }
            set {
                this.dxfszt = value;
            }
        }

        /// <summary>
        /// 挂号门诊时间
        /// </summary>
        public string Ghmzsj {
            get {
                return this.ghmzsj;
            }
            set {
                this.ghmzsj = value;
            }
        }

        /// <summary>
        /// 预约开始时间
        /// </summary>
        public string Ghqssj {
            // The time is a string; textual comparison orders times correctly only when every
            // value uses the same fixed-width format.
            get {
                return this.ghqssj;
            }
            set {
                this.ghqssj = value;
            }
        }

        /// <summary>
        /// Returns ghjssj exactly as stored; no summary describes it.
        /// </summary>
        public string Ghjssj {
            get {
                return this.ghjssj;
            }
            set {
                this.ghjssj = value;
            }
        }

        /// <summary>
        /// 预约序号数
        /// </summary>
        public int? Yyxhs0 {
            get {
                return this.yyxhs0;
            }
            set {
                this.yyxhs0 = value;
            }
        }

    }
}
