/*
 * Holds one patient's appointment record as a flat set of values. Each value sits in a private
 * field behind a get/set property with no logic between them. The second class, in another
 * namespace, inherits every one of those properties and adds ordering, ward, address, display and
 * query-range values, so an AppointmentPatientExtDto can be passed wherever an
 * AppointmentPatientDto is expected. Neither class converts, validates or links its values: codes,
 * dates and times are plain strings, and IDs are nullable numbers where null means not set. Both
 * classes carry [Serializable], so runtime binary serialization writes the private fields under
 * their own field names.
 */
using System;
namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// Runtime binary serialization stores the private field names below, such as yyid00, rather
    /// than the property names, so renaming a field changes the serialized shape while renaming a
    /// property does not.
    /// </summary>
    [Serializable]
    public class AppointmentPatientDto
    {
        /// <summary>
        /// The nullable type lets an unset ID read as null instead of 0, and the getter hands back
        /// whatever was last set, null included.
        /// </summary>
        private long? yyid00;
        /// <summary>
        /// 预约单ID
        /// </summary>
        public long? AppointmentId
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }
        private long? pbhbid;
        /// <summary>
        /// 排班/床位ID
        /// </summary>
        public long? ScheduleSlotId
        {
            get { return pbhbid; }
            set { pbhbid = value; }
        }
        /// <summary>
        /// Kept as a string code, not a number or enum: the setter accepts any text, so a value
        /// other than "1" or "2", an empty string or null is stored unchanged.
        /// </summary>
        private string mzzybz;
        /// <summary>
        /// 门诊/住院1 门诊 2 住院
        /// </summary>
        public string OutpatientInpatientFlag
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }
        /// <summary>
        /// Zyghid is a single nullable number, while the derived class's Zyghids string is a
        /// separate field; setting one never updates the other.
        /// </summary>
        private long? zyghid;
        /// <summary>
        /// 门诊/住院号
        /// </summary>
        public long? Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }
        private long? yjdjh0;
        /// <summary>
        /// 医技登记号
        /// </summary>
        public long? AdvanceRegNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }
        private int? yyh000;
        /// <summary>
        /// 预约序号
        /// </summary>
        public int? AppointmentNo
        {
            get { return yyh000; }
            set { yyh000 = value; }
        }
        private long? brid00;
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private string brxm00;
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string PatientName
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }
        private string brdh00;
        /// <summary>
        /// 病人电话
        /// </summary>
        public string PatientPhone
        {
            get { return brdh00; }
            set { brdh00 = value; }
        }
        /// <summary>
        /// CardNumber and Ickh00 are independent strings, and nothing here checks that they belong
        /// to the same patient or that either is filled in.
        /// </summary>
        private string kmh000;
        /// <summary>
        /// 卡面号
        /// </summary>
        public string CardNumber
        {
            get { return kmh000; }
            set { kmh000 = value; }
        }
        private string ickh00;
        /// <summary>
        /// IC卡号
        /// </summary>
        public string Ickh00
        {
            get { return ickh00; }
            set { ickh00 = value; }
        }
        private int? yjksbh;
        /// <summary>
        /// 医技科室编号
        /// </summary>
        public int? DeptId
        {
            get { return yjksbh; }
            set { yjksbh = value; }
        }
        private string yjksmc;
        /// <summary>
        /// 医技科室名称
        /// </summary>
        public string DeptName
        {
            get { return yjksmc; }
            set { yjksmc = value; }
        }
        /// <summary>
        /// Like the other coded fields, the type is stored as text, so callers compare against "1"
        /// or "2", not the numbers 1 or 2.
        /// </summary>
        private string yylb00;
        /// <summary>
        /// 预约类别(1检查预约 2检验预约)
        /// </summary>
        public string AppointmentType
        {
            get { return yylb00; }
            set { yylb00 = value; }
        }
        /// <summary>
        /// The date is kept as text with no parsing, so its format is whatever the caller supplies;
        /// the same holds for every date and time string in both classes.
        /// </summary>
        private string yyrq00;
        /// <summary>
        /// 预约日期
        /// </summary>
        public string AppointmentDate
        {
            get { return yyrq00; }
            set { yyrq00 = value; }
        }
        /// <summary>
        /// AppointmentTime and AppointmentPeriod further down have the same documented meaning but
        /// separate backing fields, so each must be set on its own and they can hold different
        /// values.
        /// </summary>
        private string yysj00;
        /// <summary>
        /// 预约时间(上 下)
        /// </summary>
        public string AppointmentTime
        {
            get { return yysj00; }
            set { yysj00 = value; }
        }
        /// <summary>
        /// A caller checking for cancellation compares against the string "2"; codes outside the
        /// listed four, empty strings and null all pass through the setter unchanged.
        /// </summary>
        private string yyzt00;
        /// <summary>
        /// 预约状态(0:预约,1:登记,2:取消,3爽约)
        /// </summary>
        public string AppointmentStatus
        {
            get { return yyzt00; }
            set { yyzt00 = value; }
        }
        /// <summary>
        /// DoctorId and DoctorName are stored separately, so changing the number does not refresh
        /// the name; the same split applies to the department and applying-department pairs.
        /// </summary>
        private int? yyygbh;
        /// <summary>
        /// 预约医生编号
        /// </summary>
        public int? DoctorId
        {
            get { return yyygbh; }
            set { yyygbh = value; }
        }
        private string yyygxm;
        /// <summary>
        /// 预约医生姓名
        /// </summary>
        public string DoctorName
        {
            get { return yyygxm; }
            set { yyygxm = value; }
        }
        private int? sqksbh;
        /// <summary>
        /// 申请科室编号
        /// </summary>
        public int? ApplyDeptId
        {
            get { return sqksbh; }
            set { sqksbh = value; }
        }
        private string sqksmc;
        /// <summary>
        /// 申请科室名称
        /// </summary>
        public string ApplyDeptName
        {
            get { return sqksmc; }
            set { sqksmc = value; }
        }
        /// <summary>
        /// Date and time are split into two strings here, and again for the cancellation pair
        /// below; the class never combines them, so a caller needing one moment joins RegisterDate
        /// and RegisterTime itself.
        /// </summary>
        private string djrq00;
        /// <summary>
        /// 登记日期
        /// </summary>
        public string RegisterDate
        {
            get { return djrq00; }
            set { djrq00 = value; }
        }
        private string djsj00;
        /// <summary>
        /// 登记时间
        /// </summary>
        public string RegisterTime
        {
            get { return djsj00; }
            set { djsj00 = value; }
        }
        private string qxrq00;
        /// <summary>
        /// 取消日期
        /// </summary>
        public string CancelDate
        {
            get { return qxrq00; }
            set { qxrq00 = value; }
        }
        private string qxsj00;
        /// <summary>
        /// 取消时间
        /// </summary>
        public string CancelTime
        {
            get { return qxsj00; }
            set { qxsj00 = value; }
        }
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        private string jzbz00;
        /// <summary>
        /// 就诊标志
        /// </summary>
        public string VisitFlag
        {
            get { return jzbz00; }
            set { jzbz00 = value; }
        }
        private string ztbz00;
        /// <summary>
        /// 作废标志
        /// </summary>
        public string StatusFlag
        {
            get { return ztbz00; }
            set { ztbz00 = value; }
        }
        private long? zlxmid;
        /// <summary>
        /// 诊疗项目ID
        /// </summary>
        public long? TreatmentItemId
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }
        private string zlxmjc;
        /// <summary>
        /// 诊疗项目简称
        /// </summary>
        public string TreatmentItemShortName
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }
        private string bwmc00;
        /// <summary>
        /// 部位名称
        /// </summary>
        public string BodyPartName
        {
            get { return bwmc00; }
            set { bwmc00 = value; }
        }
        private string kfbz00;
        /// <summary>
        /// 开封标志
        /// </summary>
        public string IsOpen
        {
            get { return kfbz00; }
            set { kfbz00 = value; }
        }
        private string jczysx;
        /// <summary>
        /// 检查注意事项
        /// </summary>
        public string ExamNotice
        {
            get { return jczysx; }
            set { jczysx = value; }
        }
        private string lbmc00;
        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName
        {
            get { return lbmc00; }
            set { lbmc00 = value; }
        }
        private string jkyyh0;
        /// <summary>
        /// 健康医院号
        /// </summary>
        public string InsuranceHospitalCode
        {
            get { return jkyyh0; }
            set { jkyyh0 = value; }
        }
        private string sfzh00;
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string IdCardNo
        {
            get { return sfzh00; }
            set { sfzh00 = value; }
        }
        /// <summary>
        /// The M/F/O letters are not enforced; lowercase letters, other text or null are stored
        /// exactly as set.
        /// </summary>
        private string brxb00;
        /// <summary>
        /// 病人性别：M表示男,F表示女,O表示其他
        /// </summary>
        public string PatientGender
        {
            get { return brxb00; }
            set { brxb00 = value; }
        }
        private long? xmwhid;
        /// <summary>
        /// 诊疗项目维护信息ID
        /// </summary>
        public long? ProjectId
        {
            get { return xmwhid; }
            set { xmwhid = value; }
        }
        private int? jtxmid;
        /// <summary>
        /// 集团内项目ID
        /// </summary>
        public int? GroupItemId
        {
            get { return jtxmid; }
            set { jtxmid = value; }
        }
        private string jtxmmc;
        /// <summary>
        /// 集团内项目名称
        /// </summary>
        public string GroupItemName
        {
            get { return jtxmmc; }
            set { jtxmmc = value; }
        }
        private string yysd00;
        /// <summary>
        /// 上/下
        /// </summary>
        public string AppointmentPeriod
        {
            get { return yysd00; }
            set { yysd00 = value; }
        }
        private string jcsqdh;
        /// <summary>
        /// 检查申请单号，申请单打印或报名时生成
        /// </summary>
        public string ExamApplyNo
        {
            get { return jcsqdh; }
            set { jcsqdh = value; }
        }
        /// <summary>
        /// Null and 0 are distinct here, and nothing in the class increments the count; a caller
        /// adding one to a null count gets null back, because C# lifted arithmetic yields null when
        /// either operand is null.
        /// </summary>
        private int? dycs00;
        /// <summary>
        /// 申请单打印次数
        /// </summary>
        public int? Dycs00
        {
            get { return dycs00; }
            set { dycs00 = value; }
        }
    }
}
namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// Repeats [Serializable] because that attribute is not inherited, and the base carries it too,
    /// so base fields serialize with the derived ones. Base fields are private, so members here
    /// reach them only through the public properties.
    /// </summary>
    [Serializable]
    public class AppointmentPatientExtDto : com.obvivio.his.model.Dto.AppointmentPatientDto
    {
        private string xmzt00;
        /// <summary>
        /// 项目状态
        /// </summary>
        public string ProjectStatus
        {
            get { return xmzt00; }
            set { xmzt00 = value; }
        }
        private string kdrq00;
        /// <summary>
        /// 开单日期
        /// </summary>
        public string IssueDate
        {
            get { return kdrq00; }
            set { kdrq00 = value; }
        }
        private string kdsj00;
        /// <summary>
        /// 开单时间
        /// </summary>
        public string IssueTime
        {
            get { return kdsj00; }
            set { kdsj00 = value; }
        }
        private int? kdksbh;
        /// <summary>
        /// 开单科室编号
        /// </summary>
        public int? IssueDeptId
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }
        private string kdksmc;
        /// <summary>
        /// 开单科室名称
        /// </summary>
        public string IssueDeptName
        {
            get { return kdksmc; }
            set { kdksmc = value; }
        }
        private string kdysxm;
        /// <summary>
        /// 开单医生姓名
        /// </summary>
        public string IssueDoctorName
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }
        private int? kdysbh;
        /// <summary>
        /// 开单医生编号
        /// </summary>
        public int? IssueDoctorId
        {
            get { return kdysbh; }
            set { kdysbh = value; }
        }
        /// <summary>
        /// AppointmentStatusName is independent of AppointmentStatus: setting the code to "2"
        /// leaves this name as it was until a caller sets it.
        /// </summary>
        private string yyztmc;
        /// <summary>
        /// 预约状态名称
        /// </summary>
        public string AppointmentStatusName
        {
            get { return yyztmc; }
            set { yyztmc = value; }
        }
        /// <summary>
        /// Together with IssueDateEnd this marks a range of issue dates. Both are plain strings
        /// with no check that the begin comes first, and either may be null while the other is set.
        /// </summary>
        private string kdrqbegin;
        /// <summary>
        /// 开始开单日期
        /// </summary>
        public string IssueDateBegin
        {
            get { return kdrqbegin; }
            set { kdrqbegin = value; }
        }
        private string kdrqend;
        /// <summary>
        /// 结束开单日期
        /// </summary>
        public string IssueDateEnd
        {
            get { return kdrqend; }
            set { kdrqend = value; }
        }
        /// <summary>
        /// Several IDs live in one comma-separated string, for example "101,102,103". The class
        /// neither splits nor checks it, so an empty string or a trailing comma is kept as given.
        /// </summary>
        private string zyghids;
        /// <summary>
        /// 住院诊疗ID多个时以逗号分隔
        /// </summary>
        public string Zyghids
        {
            get { return zyghids; }
            set { zyghids = value; }
        }
        /// <summary>
        /// InpatientRegNo is text, while the inherited Zyghid is a nullable number; the two are
        /// stored separately and never kept in step.
        /// </summary>
        private string zyhghh;
        /// <summary>
        /// 住院号
        /// </summary>
        public string InpatientRegNo
        {
            get { return zyhghh; }
            set { zyhghh = value; }
        }
        /// <summary>
        /// Age is kept as text and is not derived from any date or ID here, so it stays as the
        /// caller set it.
        /// </summary>
        private string brnl00;
        /// <summary>
        /// 病人年龄
        /// </summary>
        public string PatientAge
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }
        private string ch0000;
        /// <summary>
        /// 床号
        /// </summary>
        public string BedNo
        {
            get { return ch0000; }
            set { ch0000 = value; }
        }
        private long? sfdjh0;
        /// <summary>
        /// 收费单据ID
        /// </summary>
        public long? RegisterId
        {
            get { return sfdjh0; }
            set { sfdjh0 = value; }
        }
        private string ksmc00;
        /// <summary>
        /// 科室名称
        /// </summary>
        public string SectionName
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }
        private string bqmc00;
        /// <summary>
        /// 病区名称
        /// </summary>
        public string WardName
        {
            get { return bqmc00; }
            set { bqmc00 = value; }
        }
        /// <summary>
        /// ExamTypeNote has its own field apart from the inherited ExamNotice, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private string jcqzysx;
        /// <summary>
        /// 检查前注意事项
        /// </summary>
        public string ExamTypeNote
        {
            get { return jcqzysx; }
            set { jcqzysx = value; }
        }
        /// <summary>
        /// ExamStatusName and RefundStatusName are display text only; no code here derives them
        /// from a status value.
        /// </summary>
        private string jcztmc;
        /// <summary>
        /// 检查状态名称
        /// </summary>
        public string ExamStatusName
        {
            get { return jcztmc; }
            set { jcztmc = value; }
        }
        private string tfztmc;
        /// <summary>
        /// 退费状态名称
        /// </summary>
        public string RefundStatusName
        {
            get { return tfztmc; }
            set { tfztmc = value; }
        }
        private string yyjcdz;
        /// <summary>
        /// 预约检查地址
        /// </summary>
        public string AppointmentExamAddress
        {
            get { return yyjcdz; }
            set { yyjcdz = value; }
        }
        private string yydbt0;
        /// <summary>
        /// 预约单表头
        /// </summary>
        public string AppointmentTitle
        {
            get { return yydbt0; }
            set { yydbt0 = value; }
        }
    }
}
