/*
 * Holds one patient order row: the ordered item, departments and doctors, dose and frequency,
 * start, stop, withdraw, execution and closing moments, plus billing, printing, diagnosis,
 * specimen and pathway links. Each public property reads and writes a single private field, so the
 * class stores values exactly as given and computes nothing. Moments are split into separate date
 * and time strings, ids are nullable integers of mixed width, and flags are strings. A reader must
 * therefore parse, widen or compare them as text. A new instance has every field null.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 医嘱表DTO   
    /// </summary>
    [Serializable]
    public class PatientOrderDto
    {
        /// <summary>
        /// The cancel reason sits apart from OrderStatus, and setting one does not change the
        /// other.
        /// </summary>
        private String yzcxyy;
        public String OrderCancelReason
        {
            get { return this.yzcxyy; }
            set { this.yzcxyy = value; }
        }
        /// <summary>
        /// 医嘱明细ID
        /// </summary>
        private Nullable<Int64> yzmxid;
        /// <summary>
        /// OrderDetailId, ExamRequestId and HospitalizationId are nullable Int64 values.
        /// ExamRequestId has the same type as in LabPendingStatusDto, so it copies across without a
        /// cast.
        /// </summary>
        public Nullable<Int64> OrderDetailId
        {
            get { return this.yzmxid; }
            set { this.yzmxid = value; }
        }
        /// <summary>
        /// 医技单据号
        /// </summary>
        private Nullable<Int64> yjdjh0;
        public Nullable<Int64> ExamRequestId
        {
            get { return this.yjdjh0; }
            set { this.yjdjh0 = value; }
        }
        /// <summary>
        /// 住院id
        /// </summary>
        private Nullable<Int64> zyid00;
        public Nullable<Int64> HospitalizationId
        {
            get { return this.zyid00; }
            set { this.zyid00 = value; }
        }
        /// <summary>
        /// 医嘱内容；医嘱名称
        /// </summary>
        private String yexm00;
        public String ItemName
        {
            get { return this.yexm00; }
            set { this.yexm00 = value; }
        }
        /// <summary>
        /// 医嘱类别
        /// </summary>
        private Nullable<Int32> yzlb00;
        /// <summary>
        /// OrderType is a nullable Int32, while ProcessingFlag, OrderStatus and OrderProcessType
        /// are strings. Type checks on an order therefore mix integer and text comparisons.
        /// </summary>
        public Nullable<Int32> OrderType
        {
            get { return this.yzlb00; }
            set { this.yzlb00 = value; }
        }
        /// <summary>
        /// 长临标志
        /// </summary>
        private String clbz00;
        public String ProcessingFlag
        {
            get { return this.clbz00; }
            set { this.clbz00 = value; }
        }
        /// <summary>
        /// 诊疗项目ID
        /// </summary>
        private Nullable<Int64> zlxmid;
        public Nullable<Int64> TreatmentItemId
        {
            get { return this.zlxmid; }
            set { this.zlxmid = value; }
        }
        /// <summary>
        /// 诊疗项目简称
        /// </summary>
        private String zlxmjc;
        public String TreatmentItemShortName
        {
            get { return this.zlxmjc; }
            set { this.zlxmjc = value; }
        }
        /// <summary>
        /// Department and doctor ids are nullable Int32 here, the same type as the staff ids in the
        /// outbound record, so they copy between the two without conversion.
        /// </summary>
        private Nullable<Int32> zxks00;
        public Nullable<Int32> ExecDepartmentId
        {
            get { return this.zxks00; }
            set { this.zxks00 = value; }
        }
        private Nullable<Int32> kzys00;
        public Nullable<Int32> ControllingDoctorId
        {
            get { return this.kzys00; }
            set { this.kzys00 = value; }
        }
        /// <summary>
        /// 录入日期
        /// </summary>
        private String lrrq00;
        public String EntryDate
        {
            get { return this.lrrq00; }
            set { this.lrrq00 = value; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        private String lrsj00;
        public String EntryTime
        {
            get { return this.lrsj00; }
            set { this.lrsj00 = value; }
        }
        /// <summary>
        /// 录入人
        /// </summary>
        private String lrrxm0;
        /// <summary>
        /// EntryPersonName, ConfirmerName and StopPersonName hold names as text, while StopDoctorId
        /// holds an id. Nothing keeps a name in step with an id.
        /// </summary>
        public String EntryPersonName
        {
            get { return this.lrrxm0; }
            set { this.lrrxm0 = value; }
        }
        /// <summary>
        /// 核对人
        /// </summary>
        private String hdrxm0;
        public String ConfirmerName
        {
            get { return this.hdrxm0; }
            set { this.hdrxm0 = value; }
        }
        /// <summary>
        /// 医嘱起始日期
        /// </summary>
        private String qyrq00;
        /// <summary>
        /// Each moment in this record (start, scheduled, stop, withdraw, actual start, stop
        /// operation, exec, original stop) is a pair of strings. Ordering two moments means
        /// comparing the dates first and the times only on a tie. That works as text only with one
        /// zero-padded layout: "9:05" sorts after "10:00" because '9' is greater than '1'.
        /// </summary>
        public String StartDate
        {
            get { return this.qyrq00; }
            set { this.qyrq00 = value; }
        }
        /// <summary>
        /// 医嘱起始时间
        /// </summary>
        private String qysj00;
        public String StartTime
        {
            get { return this.qysj00; }
            set { this.qysj00 = value; }
        }
        private String pxsj00;
        public String ScheduledTime
        {
            get { return this.pxsj00; }
            set { this.pxsj00 = value; }
        }
        /// <summary>
        /// 医嘱停止日期
        /// </summary>
        private String tzrq00;
        public String StopDate
        {
            get { return this.tzrq00; }
            set { this.tzrq00 = value; }
        }
        /// <summary>
        /// 医嘱停止时间
        /// </summary>
        private String tzsj00;
        public String StopTime
        {
            get { return this.tzsj00; }
            set { this.tzsj00 = value; }
        }
        private String tqrq00;
        /// <summary>
        /// WithdrawDate and WithdrawTime are set apart from StopDate and StopTime, so an order can
        /// carry either pair, both or neither.
        /// </summary>
        public String WithdrawDate
        {
            get { return this.tqrq00; }
            set { this.tqrq00 = value; }
        }
        private String tqsj00;
        public String WithdrawTime
        {
            get { return this.tqsj00; }
            set { this.tqsj00 = value; }
        }
        private Nullable<Int32> tzys00;
        public Nullable<Int32> StopDoctorId
        {
            get { return this.tzys00; }
            set { this.tzys00 = value; }
        }
        private String tzrxm0;
        public String StopPersonName
        {
            get { return this.tzrxm0; }
            set { this.tzrxm0 = value; }
        }
        /// <summary>
        /// 天数
        /// </summary>
        private Nullable<Int32> ts0000;
        /// <summary>
        /// NoticeCount is a bare nullable Int32, and NoticeUnit carries its unit as text. A count
        /// of 3 with one unit and 3 with another compare equal unless the unit is checked too.
        /// </summary>
        public Nullable<Int32> NoticeCount
        {
            get { return this.ts0000; }
            set { this.ts0000 = value; }
        }
        /// <summary>
        /// 天数单位
        /// </summary>
        private String tsdw00;
        public String NoticeUnit
        {
            get { return this.tsdw00; }
            set { this.tsdw00 = value; }
        }
        /// <summary>
        /// 病区号
        /// </summary>
        private Nullable<Int32> bqh000;
        public Nullable<Int32> WardBedNo
        {
            get { return this.bqh000; }
            set { this.bqh000 = value; }
        }
        /// <summary>
        /// 科室号
        /// </summary>
        private Nullable<Int32> ksh000;
        public Nullable<Int32> DepartmentId
        {
            get { return this.ksh000; }
            set { this.ksh000 = value; }
        }
        /// <summary>
        /// 用药频次ID
        /// </summary>
        private Nullable<Int32> pcid00;
        public Nullable<Int32> Pcid00
        {
            get { return this.pcid00; }
            set { this.pcid00 = value; }
        }
        /// <summary>
        /// 每次剂(量),可以输入小数
        /// </summary>
        private Nullable<Double> mcsl00;
        /// <summary>
        /// DoseQuantity is a nullable double, so fractional doses are kept. Exact equality can fail
        /// after arithmetic, since 0.1 plus 0.2 gives 0.30000000000000004 rather than 0.3.
        /// </summary>
        public Nullable<Double> DoseQuantity
        {
            get { return this.mcsl00; }
            set { this.mcsl00 = value; }
        }
        /// <summary>
        /// 剂量单位
        /// </summary>
        private String dw0000;
        public String Unit
        {
            get { return this.dw0000; }
            set { this.dw0000 = value; }
        }
        /// <summary>
        /// 频次名称
        /// </summary>
        private String pcmc00;
        /// <summary>
        /// BatchName is text and Pcid00 a nullable Int32. The class never derives one from the
        /// other, so they can disagree.
        /// </summary>
        public String BatchName
        {
            get { return this.pcmc00; }
            set { this.pcmc00 = value; }
        }
        /// <summary>
        /// 医嘱状态
        /// </summary>
        private String yzzt00;
        public String OrderStatus
        {
            get { return this.yzzt00; }
            set { this.yzzt00 = value; }
        }
        /// <summary>
        /// DeliveryMethod and OrderProcessType are strings with no codes fixed by the class, and
        /// any value is stored as given.
        /// </summary>
        private String tqfs00;
        public String DeliveryMethod
        {
            get { return this.tqfs00; }
            set { this.tqfs00 = value; }
        }
        private String yzcllb;
        public String OrderProcessType
        {
            get { return this.yzcllb; }
            set { this.yzcllb = value; }
        }
        /// <summary>
        /// 自付比例
        /// </summary>
        private Nullable<Double> zfbl00;
        /// <summary>
        /// SelfPayRatio is numeric, while InsuranceType holds comparable values as text. Matching
        /// them means parsing the string, and "0.5" and "0.50" differ as text though both parse to
        /// the same double.
        /// </summary>
        public Nullable<Double> SelfPayRatio
        {
            get { return this.zfbl00; }
            set { this.zfbl00 = value; }
        }
        /// <summary>
        /// 1自费，0.5半自，0非自
        /// </summary>
        private String yblb00;
        public String InsuranceType
        {
            get { return this.yblb00; }
            set { this.yblb00 = value; }
        }
        private String bz0000;
        public String Remark
        {
            get { return this.bz0000; }
            set { this.bz0000 = value; }
        }
        /// <summary>
        /// 1病区接收医嘱0未接收医嘱
        /// </summary>
        private String bqjzbz;
        /// <summary>
        /// This flag, ClosingFlag, ClosingDate and BillingFlag are independent strings, and nothing
        /// here sets one from another.
        /// </summary>
        public String WardDischargeFlag
        {
            get { return this.bqjzbz; }
            set { this.bqjzbz = value; }
        }
        /// <summary>
        /// ClosingDate has no matching time field, unlike the other moments in this record, so it
        /// orders only to the day.
        /// </summary>
        private String jzrq00;
        public String ClosingDate
        {
            get { return this.jzrq00; }
            set { this.jzrq00 = value; }
        }
        /// <summary>
        /// 实际起始日期
        /// </summary>
        private String sjqsrq;
        /// <summary>
        /// ActualStartDate and ActualStartTime sit beside StartDate and StartTime. The class never
        /// copies one pair into the other, so they match only if the caller sets them so.
        /// </summary>
        public String ActualStartDate
        {
            get { return this.sjqsrq; }
            set { this.sjqsrq = value; }
        }
        /// <summary>
        /// 实际起始时间
        /// </summary>
        private String sjqssj;
        public String ActualStartTime
        {
            get { return this.sjqssj; }
            set { this.sjqssj = value; }
        }
        /// <summary>
        /// 停止操作日期
        /// </summary>
        private String tzczrq;
        public String StopOperationDate
        {
            get { return this.tzczrq; }
            set { this.tzczrq = value; }
        }
        /// <summary>
        /// 停止操作时间
        /// </summary>
        private String tzczsj;
        public String StopOperationTime
        {
            get { return this.tzczsj; }
            set { this.tzczsj = value; }
        }
        private String sfcdbz;
        public String BillingFlag
        {
            get { return this.sfcdbz; }
            set { this.sfcdbz = value; }
        }
        /// <summary>
        /// 医嘱来源
        /// </summary>
        private String yzly00;
        public String OrderSource
        {
            get { return this.yzly00; }
            set { this.yzly00 = value; }
        }
        private Nullable<Int64> dypc00;
        /// <summary>
        /// PrintBatchId is a nullable Int64 separate from PrintFlag, so a batch id can be present
        /// while the flag is null or any other text.
        /// </summary>
        public Nullable<Int64> PrintBatchId
        {
            get { return this.dypc00; }
            set { this.dypc00 = value; }
        }
        /// <summary>
        /// 处方打印标志：1为已打印；0为未打印。
        /// </summary>
        private String xydybz;
        public String PrintFlag
        {
            get { return this.xydybz; }
            set { this.xydybz = value; }
        }
        /// <summary>
        /// 诊断代码
        /// </summary>
        private String zdid00;
        /// <summary>
        /// Zdid00 is a string code, unlike the numeric ids around it, so leading zeros and letters
        /// survive and "01" does not equal "1". DiagnosisName is set separately and is never looked
        /// up from it.
        /// </summary>
        public String Zdid00
        {
            get { return this.zdid00; }
            set { this.zdid00 = value; }
        }
        /// <summary>
        /// 诊断名称
        /// </summary>
        private String zdmc00;
        public String DiagnosisName
        {
            get { return this.zdmc00; }
            set { this.zdmc00 = value; }
        }
        private String bqzy00;
        public String WardName
        {
            get { return this.bqzy00; }
            set { this.bqzy00 = value; }
        }
        private String bwmc00;
        public String BodyPartName
        {
            get { return this.bwmc00; }
            set { this.bwmc00 = value; }
        }
        private String zxrqsc;
        public String ExecDate
        {
            get { return this.zxrqsc; }
            set { this.zxrqsc = value; }
        }
        private String zxsjsc;
        public String ExecTime
        {
            get { return this.zxsjsc; }
            set { this.zxsjsc = value; }
        }
        private String bb0000;
        public String SpecimenName
        {
            get { return this.bb0000; }
            set { this.bb0000 = value; }
        }
        private String bbid00;
        /// <summary>
        /// Bbid00 and SpecimenName are set separately, so an id without a name, or a name without
        /// an id, is possible.
        /// </summary>
        public String Bbid00
        {
            get { return this.bbid00; }
            set { this.bbid00 = value; }
        }
        /// <summary>
        /// 执行医生
        /// </summary>
        private Nullable<Int32> zxys00;
        /// <summary>
        /// ExecDoctorId, StopApproverId and SubmitDoctorId are nullable Int32 staff ids set
        /// independently. Null means none is recorded, which differs from zero.
        /// </summary>
        public Nullable<Int32> ExecDoctorId
        {
            get { return this.zxys00; }
            set { this.zxys00 = value; }
        }
        /// <summary>
        /// 停止审核人
        /// </summary>
        private Nullable<Int32> tzshr0;
        public Nullable<Int32> StopApproverId
        {
            get { return this.tzshr0; }
            set { this.tzshr0 = value; }
        }
        private Nullable<Int64> xxid00;
        public Nullable<Int64> Xxid00
        {
            get { return this.xxid00; }
            set { this.xxid00 = value; }
        }
        private String hzksnr;
        public String ClinicalContent
        {
            get { return this.hzksnr; }
            set { this.hzksnr = value; }
        }
        private String jcqzy0;
        public String PreExamNote
        {
            get { return this.jcqzy0; }
            set { this.jcqzy0 = value; }
        }
        /// <summary>
        /// 病理检查标志
        /// </summary>
        private String blbz00;
        public String MedicalRecordFlag
        {
            get { return this.blbz00; }
            set { this.blbz00 = value; }
        }
        private String jzbz00;
        public String ClosingFlag
        {
            get { return this.jzbz00; }
            set { this.jzbz00 = value; }
        }
        private Nullable<Int32> tjys00;
        public Nullable<Int32> SubmitDoctorId
        {
            get { return this.tjys00; }
            set { this.tjys00 = value; }
        }
        private Nullable<Int64> ljid00;
        public Nullable<Int64> CumulativeId
        {
            get { return this.ljid00; }
            set { this.ljid00 = value; }
        }
        /// <summary>
        /// 临床路径id
        /// </summary>
        private Nullable<Int64> mbrcid;
        /// <summary>
        /// Mbrcid, PatientStepId and PlanDetailId are nullable Int64 links. All three start null
        /// and are set separately, so any mix of present and absent values can occur.
        /// </summary>
        public Nullable<Int64> Mbrcid
        {
            get { return this.mbrcid; }
            set { this.mbrcid = value; }
        }
        /// <summary>
        /// 关联的病人路径id
        /// </summary>
        private Nullable<Int64> brzxjd;
        public Nullable<Int64> PatientStepId
        {
            get { return this.brzxjd; }
            set { this.brzxjd = value; }
        }
        /// <summary>
        /// 此条医嘱为路径中的医嘱，此字段对应路径中此条医嘱的id
        /// </summary>
        private Nullable<Int64> jhmxid;
        public Nullable<Int64> PlanDetailId
        {
            get { return this.jhmxid; }
            set { this.jhmxid = value; }
        }
        /// <summary>
        /// 修改申请说明
        /// </summary>
        private String byyy00;
        public String ChangeReason
        {
            get { return this.byyy00; }
            set { this.byyy00 = value; }
        }
        /// <summary>
        /// 医生所在科室
        /// </summary>
        private Nullable<Int32> cjks00;
        /// <summary>
        /// CreateDepartmentId and DepartmentId are separate Int32 fields, so the two can differ or
        /// one can be null.
        /// </summary>
        public Nullable<Int32> CreateDepartmentId
        {
            get { return this.cjks00; }
            set { this.cjks00 = value; }
        }
        /// <summary>
        /// 原停止日期
        /// </summary>
        private String ytzrq0;
        /// <summary>
        /// The original stop pair is filled only by the caller; changing StopDate or StopTime does
        /// not copy the old values here.
        /// </summary>
        public String OriginalStopDate
        {
            get { return this.ytzrq0; }
            set { this.ytzrq0 = value; }
        }
        /// <summary>
        /// 原停止时间
        /// </summary>
        private String ytzsj0;
        public String OriginalStopTime
        {
            get { return this.ytzsj0; }
            set { this.ytzsj0 = value; }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
	    public PatientOrderDto()
        {
        }
    }
}
