/*
 * Extends ItemRequestDto with request, patient, ordering, execution, report, charge, print and
 * queue data. Each value lives in a private field or an auto-property and comes back exactly as it
 * was set. No property validates, converts or derives a value from another, so pairs such as
 * OrderDate and OrderTime, or Quantity and ExecutedQuantity, stay consistent only through the code
 * that fills the object. [Serializable] means runtime binary serialization writes the private
 * fields, including the hidden ones behind auto-properties, so renaming any field or auto-property
 * changes the serialized form.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class ItemRequestExtDto : ItemRequestDto
    {
        /// <summary>
        /// qspc00 through qsrxm0 back QueueBatch, QueueDate, QueueTime, QueuerId and QueuerName,
        /// which are declared near the end of the class; String and string name the same type.
        /// </summary>
        private String qspc00;
        private String qsrq00;
        private String qssj00;
        /// <summary>
        /// Nullable&lt;int&gt; is the same type as the int? used by the QueuerId property, and it
        /// starts out null.
        /// </summary>
        private Nullable<int> qsr000;
        private String qsrxm0;
        /// <summary>
        /// RequestNo is int?, narrower than the long? OrderFormNo and OrderGroupNo; an unchecked
        /// cast of a larger long wraps, so 2,147,483,648 becomes -2,147,483,648.
        /// </summary>
        private Nullable<int> sqdh00;

        /// <summary>
        /// 申请单号
        /// </summary>
        public Nullable<int> RequestNo
        {
            get { return sqdh00; }
            set { sqdh00 = value; }
        }

        /// <summary>
        /// IsUrgent is a string, not a bool, and its property does no check, so callers must agree
        /// on the exact text that means yes.
        /// </summary>
        private string sfxj00;

        public string IsUrgent
        {
            get { return sfxj00; }
            set { sfxj00 = value; }
        }
        /// <summary>
        /// 申请状态
        /// </summary>
        private string zt0000;

        private string lbbh00s;
        /// <summary>
        /// 申请状态
        /// </summary>
        public string StatusCode
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }

        /// <summary>
        /// 类别编号
        /// </summary>
        public string CategoryCode
        {
            get { return lbbh00s; }
            set { lbbh00s = value; }
        }

        /// <summary>
        /// bool? has three states, and null (not set) differs from false, so test with == true or
        /// GetValueOrDefault rather than a cast.
        /// </summary>
        private bool? isexecuted;
        public bool? IsExecuted
        {
            get 
            { 
                return isexecuted; 
            }
            set 
            { 
                isexecuted = value; 
            }
        }

        #region 属性定义

        /// <summary>
        /// The long? fields here start null; reading .Value before one is set throws
        /// InvalidOperationException, so check HasValue first.
        /// </summary>
        private System.Nullable<long> yjdjh0;

        private System.Nullable<long> yjfzh0;

        /// <summary>
        /// 病人ID00
        /// </summary>
        private System.Nullable<long> brid00;


        /// <summary>
        /// 住院ID00
        /// </summary>
        private System.Nullable<long> zyghid;


        /// <summary>
        /// 门诊住院号
        /// </summary>
        private string zyhghh;


        /// <summary>
        /// 门诊住院标志
        /// </summary>
        private string mzzybz;


        /// <summary>
        /// 病人姓名
        /// </summary>
        private string brxm00;


        /// <summary>
        /// 性别0
        /// </summary>
        private string xb0000;

        /// <summary>
        /// 出生日期
        /// </summary>
        private string csrq00;

        private string yexm00;


        /// <summary>
        /// 项目ID
        /// </summary>
        private System.Nullable<int> zlxmid;

        /// <summary>
        /// 助记码
        /// </summary>
        private string zlxmjc;

        /// <summary>
        /// 数量
        /// </summary>
        private System.Nullable<double> sl0000;

        /// <summary>
        /// 执行数量
        /// </summary>
        private System.Nullable<double> zxsl00;

        /// <summary>
        /// 单位
        /// </summary>
        private string dw0000;

        /// <summary>
        /// Backs OrderDeptCode, which is separate from kdksbh (OrderingDeptCode) and ysszks
        /// (DoctorDeptCode); no property copies one into another.
        /// </summary>
        private System.Nullable<int> yjksbh;


        /// <summary>
        /// 开单医师
        /// </summary>
        private System.Nullable<int> kdys00;

        /// <summary>
        /// 开单医师姓名
        /// </summary>
        private string kdysxm;

        /// <summary>
        /// 开单科室编号
        /// </summary>
        private System.Nullable<int> kdksbh;

        /// <summary>
        /// 医师所属科室
        /// </summary>
        private System.Nullable<int> ysszks;


        /// <summary>
        /// 开单日期
        /// </summary>
        private string kdrq00;

        /// <summary>
        /// 开单时间
        /// </summary>
        private string kdsj00;

        /// <summary>
        /// 录入人姓名
        /// </summary>
        private string lrxm00;

        /// <summary>
        /// jzbz00 and fbzxbz are string flags behind StopFlag and SeparateExecuteFlag; no set of
        /// values is enforced.
        /// </summary>
        private string jzbz00;

        private string fbzxbz;


        /// <summary>
        /// 部位名称
        /// </summary>
        private string bwmc00;

        /// <summary>
        /// aprxm0, aprq00 and apsj00 back Aprxm0, ApproveDate and ApproveTime; date and time are
        /// separate strings, so ordering by moment needs both joined in the format callers store.
        /// </summary>
        private string aprxm0;

        private string aprq00;

        private string apsj00;

        /// <summary>
        /// 结果录入人
        /// </summary>
        private string jglr00;

        /// <summary>
        /// 执行人
        /// </summary>
        private System.Nullable<int> zxr000;

        /// <summary>
        /// 执行人姓名
        /// </summary>
        private string zxrxm0;

        /// <summary>
        /// 执行日期
        /// </summary>
        private string zxrq00;

        /// <summary>
        /// 执行时间
        /// </summary>
        private string zxsj00;

        /// <summary>
        /// 诊断ID
        /// </summary>
        private string zdid00;

        /// <summary>
        /// 诊断名称
        /// </summary>
        private string zdmc00;

        /// <summary>
        /// 结果报告日期
        /// </summary>
        private string jgbgrq;

        /// <summary>
        /// 报告医师
        /// </summary>
        private System.Nullable<int> jgbgys;

        /// <summary>
        /// 报告医师姓名
        /// </summary>
        private string bgysxm;

        /// <summary>
        /// 项目状态
        /// </summary>
        private string xmzt00;


        /// <summary>
        /// 收费单号
        /// </summary>
        private System.Nullable<long> sfdjh0;

        /// <summary>
        /// 医嘱处方ID
        /// </summary>
        private string yzcfid;

        /// <summary>
        /// 药品内码
        /// </summary>
        private System.Nullable<long> ypnm00;


        /// <summary>
        /// dcbz00 and tqpc00 back ExportFlag and ExtractBatch; the batch is long?, so null marks no
        /// batch rather than 0.
        /// </summary>
        private string dcbz00;

        private System.Nullable<long> tqpc00;


        /// <summary>
        /// 撤销单据号
        /// </summary>
        private System.Nullable<long> cxdjh0;

        /// <summary>
        /// 总金额
        /// </summary>
        private System.Nullable<double> zje000;


        /// <summary>
        /// 备注
        /// </summary>
        private string bz0000;


        /// <summary>
        /// yjlrbz, jgzcbz and bqsfbz are the string flags behind OrderEntryFlag, ResultSavedFlag
        /// and WardChargeFlag, and like every flag here they default to null.
        /// </summary>
        private string yjlrbz;

        /// <summary>
        /// 开单病区编号
        /// </summary>
        private System.Nullable<int> kdbq00;

        private string jgzcbz;

        private string bqsfbz;


        /// <summary>
        /// BedNo is declared with its field inside the first region, unlike most properties; the
        /// placement has no effect on behaviour or serialization.
        /// </summary>
        private string ch0000;
        /// <summary>
        /// 床号
        /// </summary>
        public string BedNo
        {
            get { return ch0000; }
            set { ch0000 = value; }
        }


        /// <summary>
        /// Age is stored as text and is not computed from BirthDate, so the two can disagree unless
        /// the caller keeps them in step.
        /// </summary>
        private string nl0000;
        /// <summary>
        /// 年龄
        /// </summary>
        public string Age
        {
            get { return nl0000; }
            set { nl0000 = value; }
        }

        /// <summary>
        /// 确认人
        /// </summary>
        private System.Nullable<int> jzqrr0;


        private string zldccf;


        /// <summary>
        /// 说明
        /// </summary>
        private string sm0000;

        /// <summary>
        /// 确认日期
        /// </summary>
        private string jzqrrq;

        /// <summary>
        /// 确认时间
        /// </summary>
        private string jzqrsj;

        /// <summary>
        /// 报表ID
        /// </summary>
        private string bbid00;

        /// <summary>
        /// 组合项目ID
        /// </summary>
        private System.Nullable<long> zhxmid;

        /// <summary>
        /// 处方ID00
        /// </summary>
        private string cfid00;

        /// <summary>
        /// yjdjdy and the fields after it up to zxys00 are exposed by the expression-bodied
        /// properties at the end of the class, which behave exactly like block-bodied get/set
        /// pairs.
        /// </summary>
        private string yjdjdy;


        /// <summary>
        /// 名称
        /// </summary>
        private string mc0000;

        /// <summary>
        /// 编号
        /// </summary>
        private string bh0000;

        /// <summary>
        /// Backs UnitCodeId, which is declared as long?; long? and Nullable&lt;long&gt; are one
        /// type.
        /// </summary>
        private System.Nullable<long> dwzbid;

        /// <summary>
        /// 组合金额
        /// </summary>
        private System.Nullable<double> zhje00;

        /// <summary>
        /// 撤销数量
        /// </summary>
        private System.Nullable<double> cxsl00;

        /// <summary>
        /// 条形码文本
        /// </summary>
        private string txm000;

        /// <summary>
        /// 打印日期
        /// </summary>
        private string dyrqtm;
        /// <summary>
        /// 打印时间
        /// </summary>
        private string dysjtm;

        /// <summary>
        /// jcqzy0 backs ExamTypeName and smksbh backs SampleDeptCode; both are null until assigned.
        /// </summary>
        private string jcqzy0;

        private System.Nullable<int> smksbh;

        /// <summary>
        /// 执行医生标识
        /// </summary>
        private System.Nullable<int> zxys00;

        /// <summary>
        /// Sylsh0 and ShowName are auto-properties with no named field; binary serialization still
        /// writes their hidden fields, and renaming a property renames its field.
        /// </summary>
        public string Sylsh0 { get; set; }

        public string ShowName { get; set; }

        /// <summary>
        /// SpecialTypeName uses an explicit field; turning it into an auto-property would change
        /// its serialized field name.
        /// </summary>
        private string tsbsmc;
        public string SpecialTypeName
        {
            get { return tsbsmc; }
            set { tsbsmc = value; }
        }
        /// <summary>
        /// 打印报告日期
        /// </summary>
        public string ReprintDate { get; set; }

        #endregion

        #region 属性访问

        /// <summary>
        /// OrderFormNo and OrderGroupNo are separate long? values, and setting one never fills the
        /// other.
        /// </summary>
        public System.Nullable<long> OrderFormNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }

        public System.Nullable<long> OrderGroupNo
        {
            get { return yjfzh0; }
            set { yjfzh0 = value; }
        }

        /// <summary>
        /// 病人ID00
        /// </summary>
        public System.Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        /// <summary>
        /// 住院ID00
        /// </summary>
        public System.Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }

        /// <summary>
        /// 门诊住院号
        /// </summary>
        public string InpatientRegNo
        {
            // InpatientRegNo is a string, so leading zeros in a value like "000123" survive where
            // a numeric type would drop them.
            get { return zyhghh; }
            set { zyhghh = value; }
        }

        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string OutpatientInpatientFlag
        {
            // A string flag; the code here does not restrict it to particular letters.
            get { return mzzybz; }
            set { mzzybz = value; }
        }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string PatientName
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }

        /// <summary>
        /// 性别0
        /// </summary>
        public string Gender
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        public string BirthDate
        {
            // The birth date is kept as text, so date arithmetic needs DateTime.Parse or
            // ParseExact with whatever format the caller stored.
            get { return csrq00; }
            set { csrq00 = value; }
        }

        /// <summary>
        /// ItemName maps to yexm00 while Name maps to mc0000; the two are stored apart and can hold
        /// different text.
        /// </summary>
        public string ItemName
        {
            get { return yexm00; }
            set { yexm00 = value; }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        public System.Nullable<int> TreatmentItemId
        {
            // int?, while CompositeItemId and DrugId are long?; narrowing from those to this type
            // needs an explicit cast.
            get { return zlxmid; }
            set { zlxmid = value; }
        }

        /// <summary>
        /// 助记码
        /// </summary>
        public string TreatmentItemShortName
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public System.Nullable<double> Quantity
        {
            // Quantity, ExecutedQuantity and CancelQuantity are double? values that are not
            // checked against one another, so any limit between them must be enforced where they
            // are set.
            get { return sl0000; }
            set { sl0000 = value; }
        }

        /// <summary>
        /// 执行数量
        /// </summary>
        public System.Nullable<double> ExecutedQuantity
        {
            get { return zxsl00; }
            set { zxsl00 = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }

        public System.Nullable<int> OrderDeptCode
        {
            get { return yjksbh; }
            set { yjksbh = value; }
        }

        /// <summary>
        /// ReportDate reads jgbgrq, whose field summary sits in the first region; it is independent
        /// of PrintDate and ReprintDate.
        /// </summary>
        public string ReportDate
        {
            get { return jgbgrq; }
            set { jgbgrq = value; }
        }

        /// <summary>
        /// 开单医师
        /// </summary>
        public System.Nullable<int> OrderingDoctorId
        {
            get { return kdys00; }
            set { kdys00 = value; }
        }

        /// <summary>
        /// 开单医师姓名
        /// </summary>
        public string OrderingDoctorName
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }

        /// <summary>
        /// 开单科室编号
        /// </summary>
        public System.Nullable<int> OrderingDeptCode
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }

        /// <summary>
        /// 医师所属科室
        /// </summary>
        public System.Nullable<int> DoctorDeptCode
        {
            get { return ysszks; }
            set { ysszks = value; }
        }

        /// <summary>
        /// 开单日期
        /// </summary>
        public string OrderDate
        {
            get { return kdrq00; }
            set { kdrq00 = value; }
        }

        /// <summary>
        /// 开单时间
        /// </summary>
        public string OrderTime
        {
            get { return kdsj00; }
            set { kdsj00 = value; }
        }

        /// <summary>
        /// 录入人姓名
        /// </summary>
        public string EnteredByName
        {
            get { return lrxm00; }
            set { lrxm00 = value; }
        }

        public string StopFlag
        {
            get { return jzbz00; }
            set { jzbz00 = value; }
        }

        public string SeparateExecuteFlag
        {
            get { return fbzxbz; }
            set { fbzxbz = value; }
        }

        /// <summary>
        /// 部位名称
        /// </summary>
        public string BodyPartName
        {
            get { return bwmc00; }
            set { bwmc00 = value; }
        }

        public string Aprxm0
        {
            get { return aprxm0; }
            set { aprxm0 = value; }
        }

        public string ApproveDate
        {
            get { return aprq00; }
            set { aprq00 = value; }
        }

        public string ApproveTime
        {
            get { return apsj00; }
            set { apsj00 = value; }
        }

        /// <summary>
        /// 结果录入人
        /// </summary>
        public string ResultEnteredBy
        {
            get { return jglr00; }
            set { jglr00 = value; }
        }

        /// <summary>
        /// 执行人
        /// </summary>
        public System.Nullable<int> ExecutorId
        {
            get { return zxr000; }
            set { zxr000 = value; }
        }

        /// <summary>
        /// 执行人姓名
        /// </summary>
        public string ExecutorName
        {
            get { return zxrxm0; }
            set { zxrxm0 = value; }
        }

        /// <summary>
        /// 执行日期
        /// </summary>
        public string ExecuteDate
        {
            get { return zxrq00; }
            set { zxrq00 = value; }
        }

        /// <summary>
        /// 执行时间
        /// </summary>
        public string ExecuteTime
        {
            get { return zxsj00; }
            set { zxsj00 = value; }
        }

        /// <summary>
        /// 诊断ID
        /// </summary>
        public string Zdid00
        {
            // Zdid00 is a string while most ids in this class are numeric, so ordinal comparison
            // puts "10" before "9".
            get { return zdid00; }
            set { zdid00 = value; }
        }

        /// <summary>
        /// 诊断名称
        /// </summary>
        public string DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }

        /// <summary>
        /// 报告医师
        /// </summary>
        public System.Nullable<int> ReportDoctorId
        {
            get { return jgbgys; }
            set { jgbgys = value; }
        }

        /// <summary>
        /// 报告医师姓名
        /// </summary>
        public string ReportDoctorName
        {
            get { return bgysxm; }
            set { bgysxm = value; }
        }

        /// <summary>
        /// 项目状态
        /// </summary>
        public string ItemStatus
        {
            get { return xmzt00; }
            set { xmzt00 = value; }
        }

        /// <summary>
        /// 收费单号
        /// </summary>
        public System.Nullable<long> ChargeRegNo
        {
            get { return sfdjh0; }
            set { sfdjh0 = value; }
        }

        /// <summary>
        /// 医嘱处方ID
        /// </summary>
        public string PrescriptionId
        {
            // PrescriptionId (yzcfid) and Cfid00 (cfid00) are separate string fields, and nothing
            // here copies one into the other.
            get { return yzcfid; }
            set { yzcfid = value; }
        }

        /// <summary>
        /// 药品内码
        /// </summary>
        public System.Nullable<long> DrugId
        {
            get { return ypnm00; }
            set { ypnm00 = value; }
        }

        public string ExportFlag
        {
            get { return dcbz00; }
            set { dcbz00 = value; }
        }

        public System.Nullable<long> ExtractBatch
        {
            get { return tqpc00; }
            set { tqpc00 = value; }
        }

        /// <summary>
        /// 撤销单据号
        /// </summary>
        public System.Nullable<long> CancelRegNo
        {
            get { return cxdjh0; }
            set { cxdjh0 = value; }
        }

        /// <summary>
        /// 总金额
        /// </summary>
        public System.Nullable<double> TotalAmount
        {
            // Amounts are double?, a binary floating type: 0.1 + 0.2 gives 0.30000000000000004, so
            // sums of TotalAmount or CompositeAmount need rounding before comparison or display.
            get { return zje000; }
            set { zje000 = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        public string OrderEntryFlag
        {
            get { return yjlrbz; }
            set { yjlrbz = value; }
        }

        /// <summary>
        /// 开单病区编号
        /// </summary>
        public System.Nullable<int> OrderWardCode
        {
            get { return kdbq00; }
            set { kdbq00 = value; }
        }

        public string ResultSavedFlag
        {
            get { return jgzcbz; }
            set { jgzcbz = value; }
        }

        public string WardChargeFlag
        {
            get { return bqsfbz; }
            set { bqsfbz = value; }
        }

        /// <summary>
        /// 确认人
        /// </summary>
        public System.Nullable<int> ConfirmerId
        {
            get { return jzqrr0; }
            set { jzqrr0 = value; }
        }

        /// <summary>
        /// ExtractCode reads zldccf, which is declared among the confirmation fields; it is
        /// unrelated to ExtractBatch, which reads tqpc00.
        /// </summary>
        public string ExtractCode
        {
            get { return zldccf; }
            set { zldccf = value; }
        }

        /// <summary>
        /// 说明
        /// </summary>
        public string Description
        {
            get { return sm0000; }
            set { sm0000 = value; }
        }

        /// <summary>
        /// 确认日期
        /// </summary>
        public string ConfirmDate
        {
            // ConfirmDate and ConfirmTime are separate strings and ConfirmerId is an int?, so any
            // of them can be null independently.
            get { return jzqrrq; }
            set { jzqrrq = value; }
        }

        /// <summary>
        /// 确认时间
        /// </summary>
        public string ConfirmTime
        {
            get { return jzqrsj; }
            set { jzqrsj = value; }
        }

        /// <summary>
        /// 报表ID
        /// </summary>
        public string Bbid00
        {
            get { return bbid00; }
            set { bbid00 = value; }
        }

        /// <summary>
        /// 组合项目ID
        /// </summary>
        public System.Nullable<long> CompositeItemId
        {
            get { return zhxmid; }
            set { zhxmid = value; }
        }

        /// <summary>
        /// 处方ID00
        /// </summary>
        public string Cfid00
        {
            get { return cfid00; }
            set { cfid00 = value; }
        }

        public string OrderRegisterBy { get => yjdjdy; set => yjdjdy = value; }
        public string Name { get => mc0000; set => mc0000 = value; }
        public string Code { get => bh0000; set => bh0000 = value; }
        public long? UnitCodeId { get => dwzbid; set => dwzbid = value; }
        public double? CompositeAmount { get => zhje00; set => zhje00 = value; }
        public double? CancelQuantity { get => cxsl00; set => cxsl00 = value; }
        /// <summary>
        /// Barcode returns the stored text as it is; nothing here generates or checks it.
        /// </summary>
        public string Barcode { get => txm000; set => txm000 = value; }
        /// <summary>
        /// PrintDate and PrintTime are separate from ReprintDate, which has its own hidden field,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public string PrintDate { get => dyrqtm; set => dyrqtm = value; }
        public string PrintTime { get => dysjtm; set => dysjtm = value; }
        public string ExamTypeName { get => jcqzy0; set => jcqzy0 = value; }
        public int? SampleDeptCode { get => smksbh; set => smksbh = value; }
        /// <summary>
        /// ExecutingDoctorId (zxys00) and ExecutorId (zxr000) are different fields, and a record
        /// can carry both.
        /// </summary>
        public int? ExecutingDoctorId { get => zxys00; set => zxys00 = value; }
        public string QueueBatch { get => qspc00; set => qspc00 = value; }
        public string QueueDate { get => qsrq00; set => qsrq00 = value; }
        public string QueueTime { get => qssj00; set => qssj00 = value; }
        /// <summary>
        /// int?, like ExecutorId; HasValue tells whether it was set.
        /// </summary>
        public int? QueuerId { get => qsr000; set => qsr000 = value; }
        public string QueuerName { get => qsrxm0; set => qsrxm0 = value; }
        /// <summary>
        /// RequestType, IsRequest, Wdwid0_yy and IsAdmitted are string auto-properties that are
        /// null until set, with no accepted values enforced.
        /// </summary>
        public string RequestType { get; set; }
        //是否存申请单
        public string IsRequest { get; set; }
        public string Wdwid0_yy { get; set; }
        public string IsAdmitted { get; set; }

        #endregion
    }
}
