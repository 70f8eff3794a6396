/*
 * Carries one inpatient row for a ward list: identifiers, names, bed and admission details,
 * nursing grade, doctor and nurse assignments, money figures, insurance figures and several paired
 * From/To strings. Each member is either an auto-property or a property over a private field that
 * stores and returns the value unchanged. The object enforces no rules of its own, and whatever
 * code fills it decides meaning and format. Ids declared as int or long read 0 when unset, while
 * those declared Nullable<int> read null, so the two kinds need different "not set" checks.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    ///表名：vw_bq_zybrlb_ydhl
    ///表说明：病区住院病人列表视图(移动护理)
    ///创建日期：2022/6/8 20:02:15
    /// </summary>
    [System.Serializable]
    public class WardInpatientList
    {
        /// <summary>
        /// 房间号
        /// </summary>
        public string RoomNumber { get; set; }
        /// <summary>
        /// Plain int, so an object that never had a group type assigned reports 0, which looks the
        /// same as an explicit 0.
        /// </summary>
        private int groupType;
        public int GroupType
        {
            get { return groupType; }
            set { groupType = value; }
        }

        /// <summary>
        /// 责任护理组
        /// </summary> 
        public string ResponsibleNurse { get; set; }
        /// <summary>
        /// 帐面余额
        /// </summary> 
        public double TotalBalance { get; set; }
        /// <summary>
        /// 已开医嘱金额
        /// </summary> 
        public double PrepaidBalance { get; set; }

        /// <summary>
        /// 上级医生
        /// </summary>
        private int szys00;
        /// <summary>
        /// Non-nullable int: with nothing assigned it reads 0 rather than null. Test for "no
        /// superior doctor" against 0, and note that a real id of 0 could not be told apart from
        /// that.
        /// </summary>
        public int SuperiorDoctorId
        {
            get { return szys00; }
            set { szys00 = value; }
        }
        /// <summary>
        /// 科室主治医生
        /// </summary>
        private int zzys00;
        /// <summary>
        /// Stored separately from AttendingDoctorName. Setting the id neither fills nor clears the
        /// name, so the two can disagree unless the loader sets both.
        /// </summary>
        public int Zzys00
        {
            get { return zzys00; }
            set { zzys00 = value; }
        }
        /// <summary>
        /// 科室住院医生
        /// </summary>
        private int zrys00;
        /// <summary>
        /// Like SuperiorDoctorId, this is a plain int defaulting to 0. Its name counterpart
        /// ResidentDoctorName is another field, and nothing here keeps them in step.
        /// </summary>
        public int ResidentDoctorId
        {
            get { return zrys00; }
            set { zrys00 = value; }
        }

        /// <summary>
        /// 收住医生
        /// </summary>
        private int sxys00;
        /// <summary>
        /// Plain int paired with the string ConsultingDoctorName further down. Each is set on its
        /// own.
        /// </summary>
        public int ConsultingDoctorId
        {
            get { return sxys00; }
            set { sxys00 = value; }
        }
        /// <summary>
        /// 主键
        /// </summary>
        private long zyid00;
        /// <summary>
        /// A long key. A value above 2,147,483,647 would not survive a cast to int, so keep it as
        /// long when passing it to other code.
        /// </summary>
        public long HospitalStayId
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        private long brid00;
        /// <summary>
        /// Also a long, like HospitalStayId. The two keys are independent fields, and nothing here
        /// checks that they belong to the same patient.
        /// </summary>
        public long Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 病案号
        /// </summary>
        private string mrn000;
        public string MedicalRecordNumber
        {
            get { return mrn000; }
            set { mrn000 = value; }
        }
        /// <summary>
        /// 住院号
        /// </summary>
        private string zyh000;
        public string InpatientNumber
        {
            get { return zyh000; }
            set { zyh000 = value; }
        }
        /// <summary>
        /// 病人姓名
        /// </summary>
        private string xm0000;
        public string PatientName
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        private string xb0000;
        public string Gender
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        private string csrq00;
        /// <summary>
        /// Stored as text. Nothing here parses it, so an impossible day or an empty string is
        /// accepted as is. Default string ordering compares characters, not calendar order.
        /// </summary>
        public string BirthDate
        {
            get { return csrq00; }
            set { csrq00 = value; }
        }
        /// <summary>
        /// 病人状态
        /// </summary>
        private string brzt00;
        public string PatientStatus
        {
            get { return brzt00; }
            set { brzt00 = value; }
        }
        /// <summary>
        /// 入院床位号
        /// </summary>
        private string rycwh0;
        public string AdmissionBedNumber
        {
            get { return rycwh0; }
            set { rycwh0 = value; }
        }
        /// <summary>
        /// 入院日期
        /// </summary>
        private string ryrq00;
        /// <summary>
        /// Date and time of admission sit in two separate strings, apart from AdmissionDateTime.
        /// Setting one does not update the others, and combining them is left to the caller.
        /// </summary>
        public string AdmissionDate
        {
            get { return ryrq00; }
            set { ryrq00 = value; }
        }
        /// <summary>
        /// 入院时间
        /// </summary>
        private string rysj00;
        public string AdmissionTime
        {
            get { return rysj00; }
            set { rysj00 = value; }
        }
        /// <summary>
        /// 医保名称
        /// </summary>
        private string ybmc00;
        public string InsuranceName
        {
            get { return ybmc00; }
            set { ybmc00 = value; }
        }
        /// <summary>
        /// 出院登记日期
        /// </summary>
        private string cydjrq;
        public string DischargeRegistrationDate
        {
            get { return cydjrq; }
            set { cydjrq = value; }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        private string brnl00;
        /// <summary>
        /// Read this together with AgeUnit, which is stored separately. The class never joins the
        /// number to its unit, so a bare PatientAge of "3" is ambiguous on its own.
        /// </summary>
        public string PatientAge
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }
        private string rytsms;
        public string Rytsms
        {
            get { return rytsms; }
            set { rytsms = value; }
        }
        /// <summary>
        /// 手术名称
        /// </summary>
        private string ssmc00;
        public string SurgeryName
        {
            get { return ssmc00; }
            set { ssmc00 = value; }
        }
        private string ssts00;
        public string SurgeryNote
        {
            get { return ssts00; }
            set { ssts00 = value; }
        }
        /// <summary>
        /// 护理级别
        /// </summary>
        private string hljb00;
        public string NursingGrade
        {
            get { return hljb00; }
            set { hljb00 = value; }
        }
        /// <summary>
        /// 护理级别简称
        /// </summary>
        private string hljbjc;
        public string NursingGradeShort
        {
            get { return hljbjc; }
            set { hljbjc = value; }
        }
        /// <summary>
        /// 诊断名称
        /// </summary>
        private string zdmc00;
        public string DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }
        /// <summary>
        /// 当前病区
        /// </summary>
        private int dqbq00;
        /// <summary>
        /// Plain int, so it reads 0 when unset. WardId below is Nullable&lt;int&gt; and reads null
        /// instead, so check each one in its own way.
        /// </summary>
        public int CurrentWardId
        {
            get { return dqbq00; }
            set { dqbq00 = value; }
        }
        private string yszmc0;
        public string DoctorName
        {
            get { return yszmc0; }
            set { yszmc0 = value; }
        }
        private int yszid0;
        public int DoctorId
        {
            get { return yszid0; }
            set { yszid0 = value; }
        }
        /// <summary>
        /// 所属科室编号
        /// </summary>
        private int ssksbh;
        public int DepartmentCode
        {
            get { return ssksbh; }
            set { ssksbh = value; }
        }
        /// <summary>
        /// 所属科室名称
        /// </summary>
        private string ssksmc;
        public string DepartmentName
        {
            get { return ssksmc; }
            set { ssksmc = value; }
        }
        /// <summary>
        /// 当前科室
        /// </summary>
        private int dqks00;
        /// <summary>
        /// Like CurrentWardId, a plain int that defaults to 0. Its name lives in
        /// CurrentDepartmentName and is set independently.
        /// </summary>
        public int CurrentDepartmentId
        {
            get { return dqks00; }
            set { dqks00 = value; }
        }
        /// <summary>
        /// 当前病区名称
        /// </summary>
        private string dqbqmc;
        public string CurrentWardName
        {
            get { return dqbqmc; }
            set { dqbqmc = value; }
        }
        /// <summary>
        /// 当前科室名称
        /// </summary>
        private string dqksmc;
        public string CurrentDepartmentName
        {
            get { return dqksmc; }
            set { dqksmc = value; }
        }
        private int inHospitalNumber;
        public int InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }
        private string sstsms;
        public string SurgeryAlert
        {
            get { return sstsms; }
            set { sstsms = value; }
        }
        private double kyje00;
        /// <summary>
        /// Not computed from TotalBalance, PrepaidBalance or any other amount: whatever the loader
        /// writes is returned as is. Sums of doubles can carry binary rounding; for example, 0.1 +
        /// 0.2 gives 0.30000000000000004.
        /// </summary>
        public double AvailableAmount
        {
            get { return kyje00; }
            set { kyje00 = value; }
        }
        private double jybj00;
        /// <summary>
        /// An independent double. No member checks it against AvailableAmount or the balances.
        /// </summary>
        public double CostDeposit
        {
            get { return jybj00; }
            set { jybj00 = value; }
        }
        private string brgmjl;
        public string AllergyHistory
        {
            get { return brgmjl; }
            set { brgmjl = value; }
        }
        /// <summary>
        /// 主管医生
        /// </summary>
        private Nullable<int> zyys00;
        /// <summary>
        /// Nullable, unlike the plain-int doctor ids above, so "no doctor" reads null here and 0
        /// there.
        /// </summary>
        public Nullable<int> InpatientDoctorId
        {
            get { return zyys00; }
            set { zyys00 = value; }
        }
        /// <summary>
        /// 住院医生姓名
        /// </summary>
        private string zyysxm;
        public string InpatientDoctorName
        {
            get { return zyysxm; }
            set { zyysxm = value; }
        }
        /// <summary>
        /// 主治医生
        /// </summary>
        private string zzysxm;
        public string AttendingDoctorName
        {
            get { return zzysxm; }
            set { zzysxm = value; }
        }
        /// <summary>
        /// 责任医生
        /// </summary>
        private string zrysxm;
        public string ResidentDoctorName
        {
            get { return zrysxm; }
            set { zrysxm = value; }
        }
        /// <summary>
        /// 上级医生姓名
        /// </summary>
        private string szysxm;
        public string SuperiorDoctorName
        {
            get { return szysxm; }
            set { szysxm = value; }
        }
        /// <summary>
        /// 入院诊断
        /// </summary>
        private string ryzd00;
        public string AdmissionDiagnosisCode
        {
            get { return ryzd00; }
            set { ryzd00 = value; }
        }
        /// <summary>
        /// 入院诊断名称
        /// </summary>
        private string ryzdmc;
        public string AdmissionDiagnosisName
        {
            get { return ryzdmc; }
            set { ryzdmc = value; }
        }
        /// <summary>
        /// 入院情况
        /// </summary>
        private string rysqk0;
        public string AdmissionCondition
        {
            get { return rysqk0; }
            set { rysqk0 = value; }
        }
        private string zkjcbz;
        public string ClinicalCheckFlag
        {
            get { return zkjcbz; }
            set { zkjcbz = value; }
        }
        /// <summary>
        /// 费别编号
        /// </summary>
        private Nullable<int> fbbh00;
        /// <summary>
        /// Nullable, so a row without this number reads null. Use HasValue before .Value, which
        /// throws on null.
        /// </summary>
        public Nullable<int> SheetNumber
        {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }
        /// <summary>
        /// 入院日期时间
        /// </summary>
        private string ryrqsj;
        /// <summary>
        /// Separate from AdmissionDate and AdmissionTime. Nothing here derives one from the others,
        /// so all three must be filled for them to agree.
        /// </summary>
        public string AdmissionDateTime
        {
            get { return ryrqsj; }
            set { ryrqsj = value; }
        }
        /// <summary>
        /// 病区名称
        /// </summary>
        private string bqmc00;
        public string WardName
        {
            get { return bqmc00; }
            set { bqmc00 = value; }
        }
        /// <summary>
        /// 病人类别
        /// </summary>
        private string brlb00;
        public string PatientCategory
        {
            get { return brlb00; }
            set { brlb00 = value; }
        }
        /// <summary>
        /// 病区号
        /// </summary>
        private Nullable<int> bqh000;
        /// <summary>
        /// Nullable ward number, distinct from CurrentWardId. Both can be set to different values,
        /// and no member reconciles them.
        /// </summary>
        public Nullable<int> WardId
        {
            get { return bqh000; }
            set { bqh000 = value; }
        }
        /// <summary>
        /// 科室号
        /// </summary>
        private Nullable<int> ksh000;
        public Nullable<int> DepartmentId
        {
            get { return ksh000; }
            set { ksh000 = value; }
        }
        private string sfbhkc;
        /// <summary>
        /// A string flag rather than a bool. Nothing here limits its values, so callers must match
        /// whatever codes the source supplies and allow for null.
        /// </summary>
        public string IsOutstandingBill
        {
            get { return sfbhkc; }
            set { sfbhkc = value; }
        }
        /// <summary>
        /// 实习医生姓名
        /// </summary>
        private string sxysxm;
        public string ConsultingDoctorName
        {
            get { return sxysxm; }
            set { sxysxm = value; }
        }
        /// <summary>
        /// 床位状态
        /// </summary>
        private string cwzt00;
        public string BedStatus
        {
            get { return cwzt00; }
            set { cwzt00 = value; }
        }
        /// <summary>
        /// 主管护士
        /// </summary>
        private Nullable<int> zghs00;
        /// <summary>
        /// Nullable id paired with HeadNurseName. Assigning one does not touch the other.
        /// </summary>
        public Nullable<int> HeadNurseId
        {
            get { return zghs00; }
            set { zghs00 = value; }
        }
        /// <summary>
        /// 护士姓名
        /// </summary>
        private string zghsxm;
        public string HeadNurseName
        {
            get { return zghsxm; }
            set { zghsxm = value; }
        }

        /// <summary>
        /// 医保机构简称
        /// </summary>
        private string ybjgjc;
        public string InsuranceAgencyShort
        {
            get { return ybjgjc; }
            set { ybjgjc = value; }
        }
        /// <summary>
        /// 年龄单位
        /// </summary>
        private string brnlxb;
        /// <summary>
        /// Unit text for PatientAge. It is null until assigned, in which case the age has no stated
        /// unit.
        /// </summary>
        public string AgeUnit
        {
            get { return brnlxb; }
            set { brnlxb = value; }
        }
        /// <summary>
        /// 待扣款金额
        /// </summary>
        private double dkktje;
        /// <summary>
        /// Plain double that defaults to 0.0. Unset and a true zero read the same.
        /// </summary>
        public double PendingBillAmount
        {
            get { return dkktje; }
            set { dkktje = value; }
        }
        /// <summary>
        /// 入科日期时间
        /// </summary>
        private string rkrqsj;
        public string CheckInDateTime
        {
            get { return rkrqsj; }
            set { rkrqsj = value; }
        }
        /// <summary>
        /// 累计费用
        /// </summary> 
        private double ljfy00;
        /// <summary>
        /// Kept independently of TotalBalance and TotalPrepayment, and no member derives one from
        /// the others. For example, setting 1000 prepaid and 800 cost leaves every balance field at
        /// whatever was assigned, not 200.
        /// </summary>
        public double TotalCost
        {
            get { return ljfy00; }
            set { ljfy00 = value; }
        }
        /// <summary>
        /// 累计预缴金
        /// </summary> 
        private double ljyjj0;
        public double TotalPrepayment
        {
            get { return ljyjj0; }
            set { ljyjj0 = value; }
        }
        /// <summary>
        /// 联系人方式
        /// </summary>
        private string brlxdh;
        public string ContactPhone
        {
            get { return brlxdh; }
            set { brlxdh = value; }
        }
        /// <summary>
        /// 联系人地址
        /// </summary>
        private string brlxdz;
        public string ContactAddress
        {
            get { return brlxdz; }
            set { brlxdz = value; }
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        private string brlxxm;
        public string ContactName
        {
            get { return brlxxm; }
            set { brlxxm = value; }
        }
        /// <summary>
        /// 出院登记日期FROM
        /// </summary>
        private string cydjrqFrom;
        /// <summary>
        /// The From and To bounds are two unrelated strings. Nothing checks their format or that
        /// From comes no later than To, so an inverted or empty range is stored as given.
        /// </summary>
        public string DischargeRegisterFrom
        {
            get { return cydjrqFrom; }
            set { cydjrqFrom = value; }
        }
        /// <summary>
        /// 出院登记日期TO
        /// </summary>
        private string cydjrqTo;
        public string DischargeRegisterTo
        {
            get { return cydjrqTo; }
            set { cydjrqTo = value; }
        }
        private string ybzxlb;
        public string InsuranceCategory
        {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }
        /// <summary>
        /// 医保病人类别
        /// </summary>
        private string ybbrlb;
        public string InsurancePatientType
        {
            get { return ybbrlb; }
            set { ybbrlb = value; }
        }
        private string sfyxjs;
        public string SettlementFlag
        {
            get { return sfyxjs; }
            set { sfyxjs = value; }
        }
        /// <summary>
        /// 转科操作日期FROM
        /// </summary>
        private string zkczrqFrom;
        /// <summary>
        /// Same pattern as the discharge-registration bounds: two free strings with no format or
        /// order check between From and To.
        /// </summary>
        public string ControlDateFrom
        {
            get { return zkczrqFrom; }
            set { zkczrqFrom = value; }
        }
        /// <summary>
        /// 转科操作日期TO
        /// </summary>
        private string zkczrqTo;
        public string ControlDateTo
        {
            get { return zkczrqTo; }
            set { zkczrqTo = value; }
        }
        /// <summary>
        /// 寄存病区
        /// </summary>
        private Nullable<int> zcbq00;
        /// <summary>
        /// Nullable, so a row with no value here reads null rather than 0.
        /// </summary>
        public Nullable<int> OriginalWardId
        {
            get { return zcbq00; }
            set { zcbq00 = value; }
        }
        private string zrzybz;
        /// <summary>
        /// This and the flag strings that follow are plain text with no allowed-value list. Null,
        /// empty and any other code pass through unchanged.
        /// </summary>
        public string ResponsibleFlag
        {
            get { return zrzybz; }
            set { zrzybz = value; }
        }
        private string xyzbr0;
        public string IsolatedPatientFlag
        {
            get { return xyzbr0; }
            set { xyzbr0 = value; }
        }
        private string sfljbr;
        public string CriticallyIllFlag
        {
            get { return sfljbr; }
            set { sfljbr = value; }
        }
        private string sfxbr0;
        public string SpecialCareFlag
        {
            get { return sfxbr0; }
            set { sfxbr0 = value; }
        }
        private string ffbzbm;
        public string BillingCategoryCode
        {
            get { return ffbzbm; }
            set { ffbzbm = value; }
        }
        #region 医保相关信息
        /// <summary>
        /// The five doubles in this region are set one by one. None is computed from another, so a
        /// remaining balance does not follow from cost and paid amounts unless the loader writes it
        /// that way.
        /// </summary>
        private double bzwkye;
        public double GuaranteeBalance
        {
            get { return bzwkye; }
            set { bzwkye = value; }
        }
        private double bznzfy;
        public double GuaranteeCost
        {
            get { return bznzfy; }
            set { bznzfy = value; }
        }
        private double bzsfje;
        public double GuaranteePaidAmount
        {
            get { return bzsfje; }
            set { bzsfje = value; }
        }
        private double bznkye;
        public double GuaranteeRemainingBalance
        {
            get { return bznkye; }
            set { bznkye = value; }
        }
        private double bznbl0;
        /// <summary>
        /// No range is enforced. The class does not say whether 0.5 or 50 means half, so confirm
        /// the scale with the source before using it in arithmetic.
        /// </summary>
        public double GuaranteeRatio
        {
            get { return bznbl0; }
            set { bznbl0 = value; }
        }
        #endregion
        /// <summary>
        /// 预警情况
        /// </summary>
        private string yjqk00;
        /// <summary>
        /// Free-form status text. Nothing here restricts or interprets its content.
        /// </summary>
        public string ExpectedStatus
        {
            get { return yjqk00; }
            set { yjqk00 = value; }
        }
        private string dhtbr0;
        public string DirectAdmissionFlag
        {
            get { return dhtbr0; }
            set { dhtbr0 = value; }
        }
        /// <summary>
        /// 特殊项目名称
        /// </summary>
        private string tssxmc;
        /// <summary>
        /// Plain string. It defaults to null when the source leaves it out.
        /// </summary>
        public string SpecialItemName
        {
            get { return tssxmc; }
            set { tssxmc = value; }
        }
    }
}
