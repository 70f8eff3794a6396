/*
 * Holds one patient record as a flat bag of values with no behaviour: each public property reads
 * and writes one private field, with no validation, defaulting or conversion, so whatever a caller
 * stores comes back unchanged. Dates, times and yes/no style flags are plain strings, so their
 * format is set entirely by whoever fills the object. The class is marked Serializable, so runtime
 * serializers persist the private fields by name, which ties saved or remoted data to the field
 * names rather than the property names. PatientExtDto derives from it to add query and summary
 * values.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// The attribute makes the runtime serializers (such as BinaryFormatter) write the private
    /// backing fields below, the photo byte array included. Renaming or retyping any field changes
    /// the serialized shape, and data written before such a change may then no longer read back
    /// into these fields.
    /// </summary>
    [Serializable]
    public class PatientDto
    {
        #region Model
        /// <summary>
        /// There is no constructor and no field initializer, so every backing field, this one
        /// included, starts as null on a new instance. The nullable long lets callers tell an
        /// unassigned value apart from 0.
        /// </summary>
        private long? _brid00;
        private string _mrn000;
        private string _brblh0;
        private string _ybkh00;
        private string _ybid00;
        private string _yblb00;
        private string _brxm00;
        private string _brxb00;
        private string _brxx00;
        /// <summary>
        /// Kept as text, so any string is accepted and nothing here parses or range-checks it.
        /// Callers that compare these strings get character order, not date order: "2001-2-1"
        /// compares greater than "2001-10-1" because '2' is greater than '1', unless every writer
        /// uses a fixed-width format.
        /// </summary>
        private string _brcsrq;
        private string _brhyzk;
        private string _brzy00;
        private string _brmz00;
        private string _brgj00;
        private string _brzjlx;
        private string _brzjbh;
        /// <summary>
        /// _fbbh00 and _fbbh01 are separate fields behind ChargeCategoryId and ChargeCategoryId2;
        /// setting one never changes the other.
        /// </summary>
        private int? _fbbh00;
        private string _brgfzh;
        private string _brdyfw;
        private string _brdh00;
        private string _brjtdz;
        private string _bryb00;
        private int? _tydwid;
        private string _tydwmc;
        private string _brlxgx;
        private string _brlxxm;
        private string _brlxdz;
        private string _brlxdh;
        private string _brztqk;
        private string _brjkqk;
        private string _brlx00;
        private int? _czy000;
        /// <summary>
        /// Operation date and time sit in two separate strings. Nothing here combines them or keeps
        /// them consistent with each other.
        /// </summary>
        private string _czrq00;
        private string _czsj00;
        private string _shr000;
        private string _shrq00;
        private long? _rycs00;
        /// <summary>
        /// Stored as a double, so a value such as 0.1 is held as its nearest binary approximation.
        /// Totals and equality checks built from it need rounding to give exact cents.
        /// </summary>
        private double? _cyqkje;
        private string _zyzt00;
        /// <summary>
        /// Flag-like values in this class are strings rather than bools, so any text can be stored.
        /// Code reading them must compare against the exact string its writers use, including case
        /// and padding.
        /// </summary>
        private string _sfyx00;
        private string _bz0000;
        private string _ybbrlb;
        private int? _lbbh00;
        private string _sfyd00;
        private long? _dwzbid;
        private string _brszsf;
        private string _brszs0;
        private string _brszz0;
        private string _sfyxjb;
        private string _bryb01;
        private string _bmmc00;
        private string _pysm00;
        private string _wbsm00;
        private string _lxrxb0;
        private string _lxrsfz;
        private double? _brtz00;
        private string _email0;
        /// <summary>
        /// The only reference-type field that isn't a string. The property hands out and stores the
        /// array itself, not a copy.
        /// </summary>
        private byte[] _ephoto;
        private string _bjjbie;
        private string _tssxmc;
        private string _fwbj00;
        private string _sfydy0;
        private string _brszc0;
        private string _brszqy;
        private string _sfsd00;
        private string _tydwyb;
        private string _xzqh00;
        private string _rh0000;
        private string _grsfen;
        private string _grsfmc;
        private string _sfblwt;
        private long? _mzzhid;
        private int? _fbbh01;
        private string _ybbrl1;
        private string _yblb01;
        private long? _daid00;
        private string _card16;
        private string _wdwid0;
        private int? _ygbh00;
        private string _brszds;
        private double? _ndtcxe;
        private string _zyh000;
        private string _brxzdz;
        private string _brxzsf;
        private string _brxzs0;
        private string _brxzz0;
        private string _brxzc0;
        private string _xgrq00;
        private string _sfsy00;
        private string _zjxxly;
        private string _jg0000;
        private string _sfbj00;
        private string _brcssj;
        private string _sfbyzg;
        private string _sftjbr;
        private string _brsfhy;
        private string _brsblb;
        private string _brygcp;
        private string _hydjjb;
        /// <summary>
        /// A pass-through like every property here: the setter stores the value as is, and the
        /// getter returns it.
        /// </summary>
        public long? Brid00
        {
            set { _brid00 = value; }
            get { return _brid00; }
        }
        /// <summary>
        /// 病人唯一识别号
        /// </summary>
        public string MedicalRecordNo
        {
            // Stored as a string, so leading zeros and letters are kept exactly as given. Nothing
            // checks uniqueness, so two instances can carry the same value.
            set { _mrn000 = value; }
            get { return _mrn000; }
        }
        /// <summary>
        /// 病人编码
        /// </summary>
        public string CaseNo
        {
            set { _brblh0 = value; }
            get { return _brblh0; }
        }
        /// <summary>
        /// 医保卡号
        /// </summary>
        public string InsuranceCardNo
        {
            set { _ybkh00 = value; }
            get { return _ybkh00; }
        }
        /// <summary>
        /// 医保编号
        /// </summary>
        public string Ybid00
        {
            // Ybid00 and InsuranceCardNo are independent strings. Nothing derives one from the
            // other or checks that they agree.
            set { _ybid00 = value; }
            get { return _ybid00; }
        }
        /// <summary>
        /// 医保类别
        /// </summary>
        public string InsuranceType
        {
            set { _yblb00 = value; }
            get { return _yblb00; }
        }
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string PatientName
        {
            set { _brxm00 = value; }
            get { return _brxm00; }
        }
        /// <summary>
        /// 病人性别
        /// </summary>
        public string Gender
        {
            set { _brxb00 = value; }
            get { return _brxb00; }
        }
        /// <summary>
        /// 病人血型
        /// </summary>
        public string BloodType
        {
            set { _brxx00 = value; }
            get { return _brxx00; }
        }
        /// <summary>
        /// 病人生日
        /// </summary>
        public string BirthDate
        {
            // No date is parsed here, and the separate BirthTime string is never combined with
            // this value by this class.
            set { _brcsrq = value; }
            get { return _brcsrq; }
        }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string MaritalStatus
        {
            set { _brhyzk = value; }
            get { return _brhyzk; }
        }
        /// <summary>
        /// 病人职业
        /// </summary>
        public string Occupation
        {
            set { _brzy00 = value; }
            get { return _brzy00; }
        }
        /// <summary>
        /// 病人民族
        /// </summary>
        public string Ethnicity
        {
            set { _brmz00 = value; }
            get { return _brmz00; }
        }
        /// <summary>
        /// 病人国籍
        /// </summary>
        public string Nationality
        {
            set { _brgj00 = value; }
            get { return _brgj00; }
        }
        /// <summary>
        /// 病人证件类型
        /// </summary>
        public string IdCardType
        {
            set { _brzjlx = value; }
            get { return _brzjlx; }
        }
        /// <summary>
        /// 病人证件编号
        /// </summary>
        public string IdCardNo
        {
            set { _brzjbh = value; }
            get { return _brzjbh; }
        }
        /// <summary>
        /// 费别编号
        /// </summary>
        public int? ChargeCategoryId
        {
            // Nullable int: null means no value was set, which is different from 0.
            set { _fbbh00 = value; }
            get { return _fbbh00; }
        }
        /// <summary>
        /// 工服证号
        /// </summary>
        public string PublicFundCardNo
        {
            set { _brgfzh = value; }
            get { return _brgfzh; }
        }
        /// <summary>
        /// 待遇范围
        /// </summary>
        public string BenefitScope
        {
            set { _brdyfw = value; }
            get { return _brdyfw; }
        }
        /// <summary>
        /// 病人电话
        /// </summary>
        public string Phone
        {
            set { _brdh00 = value; }
            get { return _brdh00; }
        }
        /// <summary>
        /// 病人家庭地址
        /// </summary>
        public string HomeAddress
        {
            set { _brjtdz = value; }
            get { return _brjtdz; }
        }
        /// <summary>
        /// 病人邮编
        /// </summary>
        public string Bryb00
        {
            set { _bryb00 = value; }
            get { return _bryb00; }
        }
        /// <summary>
        /// 单位编号
        /// </summary>
        public int? Tydwid
        {
            // Tydwid and EmployerName are set independently. Assigning an id does not fill in or
            // check the name, and the reverse is also true.
            set { _tydwid = value; }
            get { return _tydwid; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string EmployerName
        {
            set { _tydwmc = value; }
            get { return _tydwmc; }
        }
        /// <summary>
        /// 联系人关系
        /// </summary>
        public string ContactRelation
        {
            set { _brlxgx = value; }
            get { return _brlxgx; }
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string ContactName
        {
            set { _brlxxm = value; }
            get { return _brlxxm; }
        }
        /// <summary>
        /// 联系人地址
        /// </summary>
        public string ContactAddress
        {
            set { _brlxdz = value; }
            get { return _brlxdz; }
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string ContactPhone
        {
            set { _brlxdh = value; }
            get { return _brlxdh; }
        }
        /// <summary>
        /// 工作性质(病人来院身体状况)
        /// </summary>
        public string PatientStatus
        {
            set { _brztqk = value; }
            get { return _brztqk; }
        }
        /// <summary>
        /// 健康状况(病人来院精神状况)
        /// </summary>
        public string HealthStatus
        {
            set { _brjkqk = value; }
            get { return _brjkqk; }
        }
        /// <summary>
        /// 病人类型
        /// </summary>
        public string PatientType
        {
            set { _brlx00 = value; }
            get { return _brlx00; }
        }
        /// <summary>
        /// 操作员号
        /// </summary>
        public int? OperatorId
        {
            // The operator is an int? while ReviewerName is a string. Code moving data between
            // them must convert, and null stays distinct from 0.
            set { _czy000 = value; }
            get { return _czy000; }
        }
        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperationDate
        {
            // The format is whatever the writer supplied. PatientExtDto adds Czrq00From and
            // OperationDateTo beside this value, as separate strings.
            set { _czrq00 = value; }
            get { return _czrq00; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperationTime
        {
            set { _czsj00 = value; }
            get { return _czsj00; }
        }
        /// <summary>
        /// 审核人员
        /// </summary>
        public string ReviewerName
        {
            set { _shr000 = value; }
            get { return _shr000; }
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public string ReviewDate
        {
            set { _shrq00 = value; }
            get { return _shrq00; }
        }
        /// <summary>
        /// 入院次数
        /// </summary>
        public long? Rycs00
        {
            // Nullable long. Nothing here increments it, so any count it holds is exactly what a
            // caller last assigned.
            set { _rycs00 = value; }
            get { return _rycs00; }
        }
        /// <summary>
        /// 出院欠款金额
        /// </summary>
        public double? OutstandingAmount
        {
            // Negative, zero and null are all accepted. Null means no amount was set, which is
            // different from an amount of 0.0.
            set { _cyqkje = value; }
            get { return _cyqkje; }
        }
        /// <summary>
        /// 住院状态
        /// </summary>
        public string InpatientStatus
        {
            set { _zyzt00 = value; }
            get { return _zyzt00; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        public string IsActive
        {
            // A string flag with no fixed set of values. An empty string and null are different
            // states, and both are accepted.
            set { _sfyx00 = value; }
            get { return _sfyx00; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _bz0000 = value; }
            get { return _bz0000; }
        }
        /// <summary>
        /// 医保人类别
        /// </summary>
        public string InsurancePatientType
        {
            set { _ybbrlb = value; }
            get { return _ybbrlb; }
        }
        /// <summary>
        /// 类别编号
        /// </summary>
        public int? CategoryId
        {
            // Nullable int with no range check. Negative values and 0 are stored as given.
            set { _lbbh00 = value; }
            get { return _lbbh00; }
        }
        /// <summary>
        /// 是否引导
        /// </summary>
        public string IsDisabled
        {
            set { _sfyd00 = value; }
            get { return _sfyd00; }
        }
        /// <summary>
        /// 单位职工id
        /// </summary>
        public long? UnitCoordinateId
        {
            // A nullable long, while Tydwid is a nullable int. The two ids are not interchangeable
            // without a conversion.
            set { _dwzbid = value; }
            get { return _dwzbid; }
        }
        /// <summary>
        /// 户籍省份
        /// </summary>
        public string ResidenceProvince
        {
            set { _brszsf = value; }
            get { return _brszsf; }
        }
        /// <summary>
        /// 户籍市
        /// </summary>
        public string ResidenceCity
        {
            set { _brszs0 = value; }
            get { return _brszs0; }
        }
        /// <summary>
        /// 户籍县
        /// </summary>
        public string ResidenceTown
        {
            set { _brszz0 = value; }
            get { return _brszz0; }
        }
        /// <summary>
        /// 是否有效建档
        /// </summary>
        public string IsInsuranceBase
        {
            set { _sfyxjb = value; }
            get { return _sfyxjb; }
        }
        /// <summary>
        /// 病人邮编(联系人)
        /// </summary>
        public string Bryb01
        {
            set { _bryb01 = value; }
            get { return _bryb01; }
        }
        /// <summary>
        /// 病人单位名称
        /// </summary>
        public string DepartmentName
        {
            set { _bmmc00 = value; }
            get { return _bmmc00; }
        }
        /// <summary>
        /// 病人拼音
        /// </summary>
        public string PinyinCode
        {
            set { _pysm00 = value; }
            get { return _pysm00; }
        }
        /// <summary>
        /// 病人五笔
        /// </summary>
        public string WubiCode
        {
            set { _wbsm00 = value; }
            get { return _wbsm00; }
        }
        /// <summary>
        /// 联系人性别
        /// </summary>
        public string ContactGender
        {
            set { _lxrxb0 = value; }
            get { return _lxrxb0; }
        }
        /// <summary>
        /// 联系人身份证
        /// </summary>
        public string ContactIdCardNo
        {
            set { _lxrsfz = value; }
            get { return _lxrsfz; }
        }
        /// <summary>
        /// 病人体重
        /// </summary>
        public double? Weight
        {
            // The unit and range are not fixed by this code. Any double, including NaN or a
            // negative number, is stored unchanged.
            set { _brtz00 = value; }
            get { return _brtz00; }
        }
        /// <summary>
        /// 病人email
        /// </summary>
        public string Email0
        {
            set { _email0 = value; }
            get { return _email0; }
        }
        public byte[] Ephoto
        {
            // Stores the caller's array reference without copying it. Later changes the caller
            // makes to that array show through the getter, and the getter returns the same array,
            // so readers can modify the stored bytes too. Null is accepted.
            set { _ephoto = value; }
            get { return _ephoto; }
        }
        public string PatientLevel
        {
            set { _bjjbie = value; }
            get { return _bjjbie; }
        }
        /// <summary>
        /// 特殊 商会名称
        /// </summary>
        public string SpecialCategoryName
        {
            set { _tssxmc = value; }
            get { return _tssxmc; }
        }
        /// <summary>
        /// 服务标记
        /// </summary>
        public string ServiceFlag
        {
            set { _fwbj00 = value; }
            get { return _fwbj00; }
        }
        /// <summary>
        /// 是否打印标记
        /// </summary>
        public string IsPrinted
        {
            set { _sfydy0 = value; }
            get { return _sfydy0; }
        }
        /// <summary>
        /// 户籍乡镇
        /// </summary>
        public string ResidenceCounty
        {
            set { _brszc0 = value; }
            get { return _brszc0; }
        }
        public string ResidenceDistrict
        {
            set { _brszqy = value; }
            get { return _brszqy; }
        }
        /// <summary>
        /// 是否社保
        /// </summary>
        public string IsSettled
        {
            set { _sfsd00 = value; }
            get { return _sfsd00; }
        }
        /// <summary>
        /// 单位邮编
        /// </summary>
        public string EmployerPostalCode
        {
            set { _tydwyb = value; }
            get { return _tydwyb; }
        }
        /// <summary>
        /// A free-form string. Nothing derives the province, city or other address strings from it,
        /// or checks that they match it.
        /// </summary>
        public string AdministrativeRegionCode
        {
            set { _xzqh00 = value; }
            get { return _xzqh00; }
        }
        /// <summary>
        /// Rh血型
        /// </summary>
        public string RhBloodType
        {
            set { _rh0000 = value; }
            get { return _rh0000; }
        }
        public string Grsfen
        {
            set { _grsfen = value; }
            get { return _grsfen; }
        }
        public string PersonalCategoryName
        {
            set { _grsfmc = value; }
            get { return _grsfmc; }
        }
        public string IsProcessed
        {
            set { _sfblwt = value; }
            get { return _sfblwt; }
        }
        public long? OutpatientAccountId
        {
            set { _mzzhid = value; }
            get { return _mzzhid; }
        }
        /// <summary>
        /// A second nullable charge category id. It is unrelated to ChargeCategoryId as far as this
        /// class goes, and either can be set without the other.
        /// </summary>
        public int? ChargeCategoryId2
        {
            set { _fbbh01 = value; }
            get { return _fbbh01; }
        }
        public string SecondaryInsuranceType
        {
            set { _ybbrl1 = value; }
            get { return _ybbrl1; }
        }
        public string InsuranceCategory
        {
            set { _yblb01 = value; }
            get { return _yblb01; }
        }
        /// <summary>
        /// Nullable long pass-through. Null means no value was assigned.
        /// </summary>
        public long? Daid00
        {
            set { _daid00 = value; }
            get { return _daid00; }
        }
        /// <summary>
        /// 病人的市民卡号
        /// </summary>
        public string Card16
        {
            set { _card16 = value; }
            get { return _card16; }
        }
        /// <summary>
        /// Wdwid0 is a string, unlike the numeric ids elsewhere in the class, so no numeric parsing
        /// happens on set.
        /// </summary>
        public string Wdwid0
        {
            set { _wdwid0 = value; }
            get { return _wdwid0; }
        }
        /// <summary>
        /// 工号
        /// </summary>
        public int? EmployeeNo
        {
            set { _ygbh00 = value; }
            get { return _ygbh00; }
        }
        /// <summary>
        /// 户籍地址（包括户籍乡镇村寨地址）
        /// </summary>
        public string ResidenceDetail
        {
            set { _brszds = value; }
            get { return _brszds; }
        }
        /// <summary>
        /// 当年预支医保报销金额
        /// </summary>
        public double? AnnualLimit
        {
            // A nullable double accepted as given. Nothing here compares it with OutstandingAmount
            // or any other amount.
            set { _ndtcxe = value; }
            get { return _ndtcxe; }
        }
        /// <summary>
        /// 住院号
        /// </summary>
        public string InpatientNo
        {
            // Held as text, independent of MedicalRecordNo and CaseNo. Nothing here ties the three
            // values together.
            set { _zyh000 = value; }
            get { return _zyh000; }
        }
        /// <summary>
        /// 户主现住地址
        /// </summary>
        public string CurrentAddress
        {
            set { _brxzdz = value; }
            get { return _brxzdz; }
        }
        /// <summary>
        /// 户主现所在省
        /// </summary>
        public string CurrentProvince
        {
            set { _brxzsf = value; }
            get { return _brxzsf; }
        }
        /// <summary>
        /// 户主现所在市
        /// </summary>
        public string CurrentCity
        {
            set { _brxzs0 = value; }
            get { return _brxzs0; }
        }
        /// <summary>
        /// 户主现所在县
        /// </summary>
        public string CurrentTown
        {
            set { _brxzz0 = value; }
            get { return _brxzz0; }
        }
        /// <summary>
        /// 户主现所在村
        /// </summary>
        public string CurrentCounty
        {
            set { _brxzc0 = value; }
            get { return _brxzc0; }
        }
        /// <summary>
        /// Not updated automatically: assigning other properties never touches this value, so it
        /// changes only when a caller sets it.
        /// </summary>
        public string ModifiedDate
        {
            set { _xgrq00 = value; }
            get { return _xgrq00; }
        }
        public string IsUsed
        {
            set { _sfsy00 = value; }
            get { return _sfsy00; }
        }
        public string IdCardSource
        {
            set { _zjxxly = value; }
            get { return _zjxxly; }
        }
        public string NativePlace
        {
            set { _jg0000 = value; }
            get { return _jg0000; }
        }
        /// <summary>
        /// 是否联网报保
        /// </summary>
        public string IsFlagged
        {
            set { _sfbj00 = value; }
            get { return _sfbj00; }
        }
        /// <summary>
        /// Time of birth is a separate string from BirthDate, and no combined date-time is produced
        /// here.
        /// </summary>
        public string BirthTime
        {
            set { _brcssj = value; }
            get { return _brcssj; }
        }
        /// <summary>
        /// 是否补及概医证(是否未纳入医疗保险前以就诊提供医保材料）
        /// </summary>
        public string IsStaff
        {
            set { _sfbyzg = value; }
            get { return _sfbyzg; }
        }
        /// <summary>
        /// 是否特检病人
        /// </summary>
        public string IsCheckupPatient
        {
            set { _sftjbr = value; }
            get { return _sftjbr; }
        }
        /// <summary>
        /// 是否婚育（城镇居民）(1男2女)3
        /// </summary>
        public string IsMarried
        {
            // The summary lists codes for this value, but the setter accepts any string. Keeping
            // to those codes is up to callers.
            set { _brsfhy = value; }
            get { return _brsfhy; }
        }
        /// <summary>
        /// 病人三保类别(1、城职2、城乡3、企业4、生育5、失业6、建筑
        /// </summary>
        public string CaseType
        {
            // The numbered categories in the summary are not enforced. Values outside them are
            // stored unchanged.
            set { _brsblb = value; }
            get { return _brsblb; }
        }
        public string NursingLevel
        {
            set { _brygcp = value; }
            get { return _brygcp; }
        }
        /// <summary>
        /// Last pass-through property. Like the rest, it stores and returns the value with no
        /// checks, so null and empty strings are both possible.
        /// </summary>
        public string MembershipLevel
        {
            set { _hydjjb = value; }
            get { return _hydjjb; }
        }
        #endregion Model
    }
}
