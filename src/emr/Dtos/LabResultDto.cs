/*
 * Holds one lab result row joined with its patient, request, instrument and report context. This
 * includes reference and critical limits, raw, numeric and reported results, up to three image
 * blobs, report and review stamps, and demographics. Every field is private and exposed by one
 * property that returns or stores it directly, so no result is computed, compared with its range
 * or flagged here.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Because the type is serializable, the three byte arrays are written out in full with the
    /// other fields. Rows that carry images therefore serialize much larger than rows without them.
    /// </summary>
    [Serializable]
    public class LabResultDto
    {
        ///<summary>
        ///检验结果ID
        ///</summary>
        private System.Nullable<long> jgid00;
        ///<summary>
        ///检验医嘱ID
        ///</summary>
        private System.Nullable<long> jyywid;
        ///<summary>
        ///医技单据号
        ///</summary>
        private System.Nullable<int> yjdjh0;
        ///<summary>
        ///诊疗项目
        ///</summary>
        private System.Nullable<long> zlxmid;
        ///<summary>
        ///病人ID
        ///</summary>
        private System.Nullable<int> brid00;
        ///<summary>
        ///诊疗项目缩写
        ///</summary>
        private string zlxmjc;
        ///<summary>
        ///医保编号
        ///</summary>
        private string ybh000;
        ///<summary>
        ///排样日期
        ///</summary>
        private string pyrq00;
        ///<summary>
        ///打印顺序
        ///</summary>
        private System.Nullable<int> dysx00;
        ///<summary>
        ///报告项目ID
        ///</summary>
        private System.Nullable<int> bgxmid;
        ///<summary>
        ///报告项目字母码
        ///</summary>
        private string bzbm00;
        ///<summary>
        ///报告项目
        ///</summary>
        private string bgxmmc;
        ///<summary>
        ///中文名称
        ///</summary>
        private string zwmc00;
        ///<summary>
        ///英文名称
        ///</summary>
        private string ywmc00;
        ///<summary>
        ///参考下限
        ///</summary>
        private string ckxx00;
        ///<summary>
        ///参考上限
        ///</summary>
        private string cksx00;
        ///<summary>
        ///参考范围
        ///</summary>
        private string ckfw00;
        ///<summary>
        ///正常类型
        ///</summary>
        private string jglx00;
        ///<summary>
        ///正常值
        ///</summary>
        private string ckznl0;
        ///<summary>
        ///临界值下限
        ///</summary>
        private string ckzxb0;
        ///<summary>
        ///临界值上限
        ///</summary>
        private string ckzbb0;
        ///<summary>
        ///危急值
        ///</summary>
        private string ckzbl0;
        ///<summary>
        ///阴阳界定
        ///</summary>
        private System.Nullable<int> jd0000;
        ///<summary>
        ///相同子仪器
        ///</summary>
        private string xtzy00;
        ///<summary>
        ///项目说明
        ///</summary>
        private string xmsm00;
        ///<summary>
        ///原始结果
        ///</summary>
        private string ysjyjg;
        ///<summary>
        ///结果符号
        ///</summary>
        private string jyjg00;
        ///<summary>
        ///结果数值
        ///</summary>
        private System.Nullable<double> jyjg01;
        ///<summary>
        ///药敏结果
        ///</summary>
        private string od0000;
        ///<summary>
        ///报告结果
        ///</summary>
        private string bgjyjg;
        ///<summary>
        ///结果单位
        ///</summary>
        private string jgdw00;
        ///<summary>
        ///结果注释
        ///</summary>
        private string jgzcbz;
        ///<summary>
        ///仪器号
        ///</summary>
        private string yqdh00;
        ///<summary>
        ///仪器名
        ///</summary>
        private string yqmc00;
        ///<summary>
        ///仪器分类
        ///</summary>
        private string yqflzm;
        ///<summary>
        ///仪器简称
        ///</summary>
        private string yqjc00;
        ///<summary>
        ///仪器说明
        ///</summary>
        private string yqsm00;
        ///<summary>
        ///设备号
        ///</summary>
        private System.Nullable<int> sector;
        ///<summary>
        ///卡号
        ///</summary>
        private System.Nullable<int> cupnum;
        ///<summary>
        ///PCR结果图1,Blob
        ///</summary>
        private byte[] photo1;
        ///<summary>
        ///PCR结果图2,Blob
        ///</summary>
        private byte[] photo2;
        ///<summary>
        ///PCR结果图3,Blob
        ///</summary>
        private byte[] photo3;
        ///<summary>
        ///报告日期
        ///</summary>
        private string bgrq00;
        ///<summary>
        ///报告时间
        ///</summary>
        private string bgsj00;
        ///<summary>
        ///审核人
        ///</summary>
        private System.Nullable<int> shr000;
        ///<summary>
        ///结果标志
        ///</summary>
        private string jgbz00;
        ///<summary>
        ///药敏法
        ///</summary>
        private string jyff00;
        ///<summary>
        ///仪器检查日期
        ///</summary>
        private string yqjcrq;
        ///<summary>
        ///结果上限
        ///</summary>
        private string jjzsx0;
        ///<summary>
        ///结果下限
        ///</summary>
        private string jjzxx0;
        ///<summary>
        ///是否阳性
        ///</summary>
        private string sfjm00;
        ///<summary>
        ///是否超界值
        ///</summary>
        private string sfcjjz;
        ///<summary>
        ///仪器检测的细胞序号（如RBC、WBC的数量序号）
        ///</summary>
        private System.Nullable<int> fcxh00;
        ///<summary>
        ///操作人ID
        ///</summary>
        private System.Nullable<int> czr000;
        ///<summary>
        ///标本id
        ///</summary>
        private string bbid00;
        ///<summary>
        ///是否有标本
        ///</summary>
        private string sfky00;
        ///<summary>
        ///姓名
        ///</summary>
        private string brxm00;
        ///<summary>
        ///门诊住院类别 1门诊 2住院
        ///</summary>
        private string mzzybz;
        /// <summary>
        /// No summary on this field; it is exposed as IsSubmitted, a plain string flag.
        /// </summary>
        private string sftj00;
        ///<summary>
        ///性别
        ///</summary>
        private string brxb00;
        ///<summary>
        ///年龄
        ///</summary>
        private System.Nullable<int> nl0000;
        ///<summary>
        ///门住院号
        ///</summary>
        private string zyhghh;
        ///<summary>
        ///病人类型
        ///</summary>
        private string brlx00;
        ///<summary>
        ///年标志
        ///</summary>
        private string nldx00;
        ///<summary>
        ///申请医生
        ///</summary>
        private string sqysxm;
        ///<summary>
        ///申请科室ID
        ///</summary>
        private System.Nullable<int> sqks00;
        ///<summary>
        ///科室名称
        ///</summary>
        private string sqksmc;
        /// <summary>
        /// Exposed as Zdid00. It is a string id, unlike the integer ids elsewhere in the class, and
        /// it is paired with DiagnosisName but not kept in step with it.
        /// </summary>
        private string zdid00;
        ///<summary>
        ///诊断名称
        ///</summary>
        private string zdmc00;
        ///<summary>
        ///标本名称
        ///</summary>
        private string bbmc00;
        ///<summary>
        ///性别
        ///</summary>
        private string xb0000;
        ///<summary>
        ///出生日期
        ///</summary>
        private string csrq00;
        ///<summary>
        ///结果的状态
        ///</summary>
        private string jgzt00;
        public System.Nullable<long> Jgid00 {get { return jgid00; } set { this.jgid00 = value; } }
        public System.Nullable<long> LabBusinessId {get { return jyywid; } set { this.jyywid = value; } }
        /// <summary>
        /// TechRegistrationNo is int? here but long? in ExamOrderSummaryDto. Copying from that
        /// class needs an explicit cast, and a number such as 3,000,000,000 exceeds int.MaxValue
        /// (2,147,483,647).
        /// </summary>
        public System.Nullable<int> TechRegistrationNo {get { return yjdjh0; } set { this.yjdjh0 = value; } }
        public System.Nullable<long> TreatmentItemId {get { return zlxmid; } set { this.zlxmid = value; } }
        /// <summary>
        /// Brid00 is int? here while IcCardUserDto.Brid00 is long?, so the same narrowing cast
        /// applies when moving a patient id between them.
        /// </summary>
        public System.Nullable<int> Brid00 {get { return brid00; } set { this.brid00 = value; } }
        public string TreatmentItemShortName {get { return zlxmjc; } set { this.zlxmjc = value; } }
        public string SpecimenNo {get { return ybh000; } set { this.ybh000 = value; } }
        /// <summary>
        /// ApprovalDate returns pyrq00, the field summarized as the sample arrangement date, as an
        /// unparsed string.
        /// </summary>
        public string ApprovalDate {get { return pyrq00; } set { this.pyrq00 = value; } }
        public System.Nullable<int> PrintOrder {get { return dysx00; } set { this.dysx00 = value; } }
        public System.Nullable<int> ReportItemId {get { return bgxmid; } set { this.bgxmid = value; } }
        public string StandardCode {get { return bzbm00; } set { this.bzbm00 = value; } }
        public string ReportItemName {get { return bgxmmc; } set { this.bgxmmc = value; } }
        public string ChineseName {get { return zwmc00; } set { this.zwmc00 = value; } }
        public string EnglishName {get { return ywmc00; } set { this.ywmc00 = value; } }
        /// <summary>
        /// Reference limits are strings, not numbers: ReferenceInfo returns ckxx00, summarized as
        /// the lower limit, and ReferenceUpperLimit returns cksx00. A caller comparing
        /// NumericResult against them must parse them first, and text such as "&lt;5" or an empty
        /// string will not parse as a double.
        /// </summary>
        public string ReferenceInfo {get { return ckxx00; } set { this.ckxx00 = value; } }
        public string ReferenceUpperLimit {get { return cksx00; } set { this.cksx00 = value; } }
        public string ReferenceRange {get { return ckfw00; } set { this.ckfw00 = value; } }
        public string ResultType {get { return jglx00; } set { this.jglx00 = value; } }
        /// <summary>
        /// ReferenceAgeGroup, ReferenceSex, ReferenceSpecimen and ReferenceBasis return ckznl0,
        /// ckzxb0, ckzbb0 and ckzbl0. Those fields are summarized as normal value, critical lower,
        /// critical upper and critical value, and all four pass through unchanged.
        /// </summary>
        public string ReferenceAgeGroup {get { return ckznl0; } set { this.ckznl0 = value; } }
        public string ReferenceSex {get { return ckzxb0; } set { this.ckzxb0 = value; } }
        public string ReferenceSpecimen {get { return ckzbb0; } set { this.ckzbb0 = value; } }
        public string ReferenceBasis {get { return ckzbl0; } set { this.ckzbl0 = value; } }
        public System.Nullable<int> ResultStage {get { return jd0000; } set { this.jd0000 = value; } }
        public string SystemNote {get { return xtzy00; } set { this.xtzy00 = value; } }
        public string ItemDescription {get { return xmsm00; } set { this.xmsm00 = value; } }
        /// <summary>
        /// Four result forms sit side by side: OriginalResult, TestResult, NumericResult and
        /// ReportResult. None is derived from another here, so a caller that updates NumericResult
        /// must also update ReportResult if both are shown.
        /// </summary>
        public string OriginalResult {get { return ysjyjg; } set { this.ysjyjg = value; } }
        public string TestResult {get { return jyjg00; } set { this.jyjg00 = value; } }
        /// <summary>
        /// NumericResult is null when no numeric value was set, and 0 is a real result, so test
        /// HasValue rather than comparing with 0.
        /// </summary>
        public System.Nullable<double> NumericResult {get { return jyjg01; } set { this.jyjg01 = value; } }
        public string OpticalDensity {get { return od0000; } set { this.od0000 = value; } }
        public string ReportResult {get { return bgjyjg; } set { this.bgjyjg = value; } }
        public string ResultUnit {get { return jgdw00; } set { this.jgdw00 = value; } }
        public string ResultNormalFlag {get { return jgzcbz; } set { this.jgzcbz = value; } }
        public string InstrumentCode {get { return yqdh00; } set { this.yqdh00 = value; } }
        public string InstrumentName {get { return yqmc00; } set { this.yqmc00 = value; } }
        public string InstrumentCategory {get { return yqflzm; } set { this.yqflzm = value; } }
        public string InstrumentAbbrev {get { return yqjc00; } set { this.yqjc00 = value; } }
        public string InstrumentDescription {get { return yqsm00; } set { this.yqsm00 = value; } }
        public System.Nullable<int> Sector {get { return sector; } set { this.sector = value; } }
        public System.Nullable<int> Cupnum {get { return cupnum; } set { this.cupnum = value; } }
        /// <summary>
        /// The photo getters return the stored array itself, and the setters keep the caller's
        /// array. Writing into a returned array therefore changes this object's image data, and one
        /// array assigned to two rows is shared by both.
        /// </summary>
        public byte[] Photo1 {get { return photo1; } set { this.photo1 = value; } }
        public byte[] Photo2 {get { return photo2; } set { this.photo2 = value; } }
        public byte[] Photo3 {get { return photo3; } set { this.photo3 = value; } }
        /// <summary>
        /// ReportDate and ReportTime are separate strings, so ordering results by report moment
        /// requires the caller to combine both.
        /// </summary>
        public string ReportDate {get { return bgrq00; } set { this.bgrq00 = value; } }
        public string ReportTime {get { return bgsj00; } set { this.bgsj00 = value; } }
        public System.Nullable<int> ReviewerId {get { return shr000; } set { this.shr000 = value; } }
        public string ResultRemark {get { return jgbz00; } set { this.jgbz00 = value; } }
        public string TestMethod {get { return jyff00; } set { this.jyff00 = value; } }
        public string InstrumentCheckDate {get { return yqjcrq; } set { this.yqjcrq = value; } }
        /// <summary>
        /// CriticalUpper and CriticalLower are strings separate from the reference and critical
        /// fields above. Nothing compares them with NumericResult or sets IsCritical.
        /// </summary>
        public string CriticalUpper {get { return jjzsx0; } set { this.jjzsx0 = value; } }
        public string CriticalLower {get { return jjzxx0; } set { this.jjzxx0 = value; } }
        /// <summary>
        /// IsWaived and IsCritical are string flags set by the caller; this class never derives
        /// them from the result values.
        /// </summary>
        public string IsWaived {get { return sfjm00; } set { this.sfjm00 = value; } }
        public string IsCritical {get { return sfcjjz; } set { this.sfcjjz = value; } }
        public System.Nullable<int> RepeatSequence {get { return fcxh00; } set { this.fcxh00 = value; } }
        public System.Nullable<int> OperatorId {get { return czr000; } set { this.czr000 = value; } }
        public string Bbid00 {get { return bbid00; } set { this.bbid00 = value; } }
        public string IsUsable {get { return sfky00; } set { this.sfky00 = value; } }
        /// <summary>
        /// Each row holds its own copy of the patient details, so changing PatientName on one row
        /// does not change other rows for the same patient.
        /// </summary>
        public string PatientName {get { return brxm00; } set { this.brxm00 = value; } }
        public string OutpatientFlag {get { return mzzybz; } set { this.mzzybz = value; } }
        public string IsSubmitted {get { return sftj00; } set { this.sftj00 = value; } }
        /// <summary>
        /// PatientSex and Gender are two independent string fields (brxb00 and xb0000), both
        /// summarized as sex; setting one leaves the other as it was.
        /// </summary>
        public string PatientSex {get { return brxb00; } set { this.brxb00 = value; } }
        /// <summary>
        /// PatientAge is only a number and AgeUnit holds its unit separately, so an age of 3 means
        /// different spans depending on AgeUnit. BirthDate is not used to check either value.
        /// </summary>
        public System.Nullable<int> PatientAge {get { return nl0000; } set { this.nl0000 = value; } }
        /// <summary>
        /// RegistrationNo holds a single string for either an outpatient or an inpatient number,
        /// with OutpatientFlag telling which kind. The two are not checked against each other.
        /// </summary>
        public string RegistrationNo {get { return zyhghh; } set { this.zyhghh = value; } }
        public string PatientType {get { return brlx00; } set { this.brlx00 = value; } }
        public string AgeUnit {get { return nldx00; } set { this.nldx00 = value; } }
        public string RequestingDoctorName {get { return sqysxm; } set { this.sqysxm = value; } }
        /// <summary>
        /// RequestingDeptId and RequestingDeptName are stored separately; setting the id does not
        /// look up the name.
        /// </summary>
        public System.Nullable<int> RequestingDeptId {get { return sqks00; } set { this.sqks00 = value; } }
        public string RequestingDeptName {get { return sqksmc; } set { this.sqksmc = value; } }
        public string Zdid00 {get { return zdid00; } set { this.zdid00 = value; } }
        public string DiagnosisName {get { return zdmc00; } set { this.zdmc00 = value; } }
        /// <summary>
        /// ReportTemplateName returns bbmc00, the field summarized as the specimen name.
        /// </summary>
        public string ReportTemplateName {get { return bbmc00; } set { this.bbmc00 = value; } }
        public string Gender {get { return xb0000; } set { this.xb0000 = value; } }
        public string BirthDate {get { return csrq00; } set { this.csrq00 = value; } }
        /// <summary>
        /// ResultStatus is a free string, and no order of transitions between statuses is enforced
        /// here.
        /// </summary>
        public string ResultStatus {get { return jgzt00; } set { this.jgzt00 = value; } }
	}
}
