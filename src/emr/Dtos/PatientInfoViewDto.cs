/*
 * Serializable, mutable carrier for one row of a patient view, holding identity, insurance,
 * contact, admission, balance and address values in private fields that each back a single get/set
 * property. No property validates, converts or derives anything, so every value is exactly what
 * the caller last assigned. Dates, times, age and most codes are strings with no enforced format,
 * counts and ids are nullable integers and money amounts are nullable doubles, so null means no
 * value was supplied. Runtime serialization writes the private fields by name, so renaming a field
 * changes the serialized form.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    ///<summary>
    ///病人信息
    ///</summary>
    ///<remarks>
    ///概述：
    ///
    /// 表描述：Vw_ys_brxxb0   
    ///        
    ///</remarks>
    public class PatientInfoViewDto
     {
        /// <summary>
        /// Nullable long id, where null marks an instance whose id was never assigned, which a
        /// default of 0 could not show.
        /// </summary>
        private System.Nullable<long> brid00;
        /// <summary>
        /// mrn000, brblh0 and brzjbh are separate strings, and none is derived from Brid00 or from
        /// each other.
        /// </summary>
        private string mrn000;
        private string brblh0;
        /// <summary>
        /// ybkh00 and ybid00 hold two different card strings, exposed as InsuranceCardNumber and
        /// Ybid00, and setting one never updates the other.
        /// </summary>
        private string ybkh00;
        private string ybid00;
        private string yblb00;
        private string brxm00;
        /// <summary>
        /// brxb00 and brxx00 are separate strings exposed as PatientGender and PatientSex, and
        /// nothing keeps them consistent.
        /// </summary>
        private string brxb00;
        private string brxx00;
        /// <summary>
        /// Birth date is text with no format or range check, and PatientAge is a separate string
        /// that is not computed from it.
        /// </summary>
        private string brcsrq;
        /// <summary>
        /// Marital status, occupation, ethnicity and nationality are free strings, and no lookup or
        /// code check happens here.
        /// </summary>
        private string brhyzk;
        private string brzy00;
        private string brmz00;
        private string brgj00;
        private string brzjlx;
        private string brzjbh;
        /// <summary>
        /// fbbh00 and fbmc00, exposed as FamilyMemberId and FamilyMemberName, are stored
        /// independently, so a new id does not refresh the name.
        /// </summary>
        private System.Nullable<int> fbbh00;
        private string brgfzh;
        private string brdyfw;
        /// <summary>
        /// brdh00, brlxdh and brgfzh are separate strings, and ContactNumber reads brgfzh, not the
        /// contact phone in brlxdh.
        /// </summary>
        private string brdh00;
        private string brjtdz;
        private string bryb00;
        /// <summary>
        /// Tydwid and EmployerName are likewise an independent id and name.
        /// </summary>
        private System.Nullable<int> tydwid;
        private string tydwmc;
        /// <summary>
        /// The four brlx fields are kept independent of the patient's own phone and address fields.
        /// </summary>
        private string brlxgx;
        private string brlxxm;
        private string brlxdz;
        private string brlxdh;
        private string brztqk;
        private string brjkqk;
        private string brlx00;
        /// <summary>
        /// OperatorId is a nullable int while ReviewerId reads the string shr000, so the two cannot
        /// be compared without conversion.
        /// </summary>
        private System.Nullable<int> czy000;
        /// <summary>
        /// Operation date and time are separate strings, so any combined timestamp must be
        /// assembled by the caller.
        /// </summary>
        private string czrq00;
        private string czsj00;
        private string shr000;
        private string shrq00;
        /// <summary>
        /// Nullable long count, where null means no value was supplied and 0 means a count of zero
        /// was given.
        /// </summary>
        private System.Nullable<long> rycs00;
        /// <summary>
        /// Money amounts use double, so a sum such as 0.1 + 0.2 gives 0.30000000000000004, and
        /// callers needing exact cents must round.
        /// </summary>
        private System.Nullable<double> cyqkje;
        /// <summary>
        /// Status and flag fields such as zyzt00 and sfyx00 are plain strings, and no allowed
        /// values are enforced here.
        /// </summary>
        private string zyzt00;
        private string sfyx00;
        /// <summary>
        /// Free text with no length limit imposed by this class.
        /// </summary>
        private string bz0000;
        /// <summary>
        /// ybbrlb, ybmc00 and ybzxlb, together with yblb00, are four separate strings, and none is
        /// derived from another.
        /// </summary>
        private string ybbrlb;
        private string brnl00;
        private string fbmc00;
        private string ybmc00;
        private string ybzxlb;
        /// <summary>
        /// zye000, kyje00 and zye001 are three separate nullable doubles, and the relations in
        /// their return notes are not computed here, so setting Balance to 100 leaves
        /// AvailableAmount unchanged.
        /// </summary>
        private System.Nullable<double> zye000;
        private System.Nullable<double> kyje00;
        private System.Nullable<double> zye001;
        private string sfydy0;
        /// <summary>
        /// The five code strings from brszsf to brszqy are stored without any check that they
        /// belong together.
        /// </summary>
        private string brszsf;
        private string brszs0;
        private string brszz0;
        private string brszc0;
        private string brszqy;
        /// <summary>
        /// Nullable double with no unit conversion or range check, so a negative value is stored as
        /// given.
        /// </summary>
        private System.Nullable<double> brtz00;
        /// <summary>
        /// Nullable int, so null and 0 stay distinguishable for callers.
        /// </summary>
        private System.Nullable<int> brss00;
        /// <summary>
        /// sfxnh0 and sfyd00 are flag strings whose values are not restricted by this class.
        /// </summary>
        private string sfxnh0;
        private string sfyd00;
        private string ybsbk0;
        private string tssxmc;
        /// <summary>
        /// A fourth amount field, independent of zye000, kyje00 and zye001.
        /// </summary>
        private System.Nullable<double> zzye00;
        /// <summary>
        /// A plain string, not tied to Tydwid or EmployerName.
        /// </summary>
        private string jg0000;
        /// <summary>
        /// Guardian name and id number are stored separately from the patient's own IdCardNumber.
        /// </summary>
        private string dbrxm0;
        private string dbrsfz;
		
				
		/// <summary>
        /// 病人ID
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> Brid00 {
            // Returns the stored id, which may be null, and reading .Value on a null id throws
            // InvalidOperationException.
            get { return brid00; }
            set { brid00 = value; }
        }
		/// <summary>
        /// 门诊号
        ///<summary>
		///<returns></returns>
        public string MedicalRecordNumber {
            get { return mrn000; }
            set { mrn000 = value; }
        }
		/// <summary>
        /// 病人编号
        ///<summary>
		///<returns></returns>
        public string CaseNumber {
            get { return brblh0; }
            set { brblh0 = value; }
        }
		/// <summary>
        /// 原始医保号
        ///<summary>
		///<returns></returns>
        public string InsuranceCardNumber {
            get { return ybkh00; }
            set { ybkh00 = value; }
        }
		/// <summary>
        /// 医保卡号
        ///<summary>
		///<returns></returns>
        public string Ybid00 {
            get { return ybid00; }
            set { ybid00 = value; }
        }
		/// <summary>
        /// 医保类别
        ///<summary>
		///<returns></returns>
        public string InsuranceType {
            get { return yblb00; }
            set { yblb00 = value; }
        }
		/// <summary>
        /// 姓名
        ///<summary>
		///<returns></returns>
        public string PatientName {
            get { return brxm00; }
            set { brxm00 = value; }
        }
		/// <summary>
        /// 性别ID
        ///<summary>
		///<returns></returns>
        public string PatientGender {
            get { return brxb00; }
            set { brxb00 = value; }
        }
		/// <summary>
        /// 性别
        ///<summary>
		///<returns></returns>
        public string PatientSex {
            get { return brxx00; }
            set { brxx00 = value; }
        }
		/// <summary>
        /// 出生日期
        ///<summary>
		///<returns></returns>
        public string BirthDate {
            get { return brcsrq; }
            set { brcsrq = value; }
        }
		/// <summary>
        /// 婚姻
        ///<summary>
		///<returns></returns>
        public string MaritalStatus {
            get { return brhyzk; }
            set { brhyzk = value; }
        }
		/// <summary>
        /// 职业
        ///<summary>
		///<returns></returns>
        public string Occupation {
            get { return brzy00; }
            set { brzy00 = value; }
        }
		/// <summary>
        /// 民族
        ///<summary>
		///<returns></returns>
        public string Ethnicity {
            get { return brmz00; }
            set { brmz00 = value; }
        }
		/// <summary>
        /// 国籍
        ///<summary>
		///<returns></returns>
        public string Nationality {
            get { return brgj00; }
            set { brgj00 = value; }
        }
		/// <summary>
        /// 证件类型
        ///<summary>
		///<returns></returns>
        public string IdCardType {
            get { return brzjlx; }
            set { brzjlx = value; }
        }
		/// <summary>
        /// 证件编号
        ///<summary>
		///<returns></returns>
        public string IdCardNumber {
            get { return brzjbh; }
            set { brzjbh = value; }
        }
		/// <summary>
        /// 费别
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> FamilyMemberId {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }
		/// <summary>
        /// 工作证
        ///<summary>
		///<returns></returns>
        public string ContactNumber {
            get { return brgfzh; }
            set { brgfzh = value; }
        }
		/// <summary>
        /// 对方工作单位
        ///<summary>
		///<returns></returns>
        public string ServiceScope {
            get { return brdyfw; }
            set { brdyfw = value; }
        }
		/// <summary>
        /// 电话
        ///<summary>
		///<returns></returns>
        public string PhoneNumber {
            get { return brdh00; }
            set { brdh00 = value; }
        }
		/// <summary>
        /// 家庭地址
        ///<summary>
		///<returns></returns>
        public string HomeAddress {
            // Kept separate from the five code fields, so the address text and the codes can
            // disagree.
            get { return brjtdz; }
            set { brjtdz = value; }
        }
		/// <summary>
        /// 邮编
        ///<summary>
		///<returns></returns>
        public string Bryb00 {
            get { return bryb00; }
            set { bryb00 = value; }
        }
		/// <summary>
        /// 原单位ID
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> Tydwid {
            get { return tydwid; }
            set { tydwid = value; }
        }
		/// <summary>
        /// 原单位
        ///<summary>
		///<returns></returns>
        public string EmployerName {
            get { return tydwmc; }
            set { tydwmc = value; }
        }
		/// <summary>
        /// 联系人关系
        ///<summary>
		///<returns></returns>
        public string ContactRelation {
            get { return brlxgx; }
            set { brlxgx = value; }
        }
		/// <summary>
        /// 联系人姓名
        ///<summary>
		///<returns></returns>
        public string ContactName {
            get { return brlxxm; }
            set { brlxxm = value; }
        }
		/// <summary>
        /// 联系人地址
        ///<summary>
		///<returns></returns>
        public string ContactAddress {
            get { return brlxdz; }
            set { brlxdz = value; }
        }
		/// <summary>
        /// 联系人电话
        ///<summary>
		///<returns></returns>
        public string ContactPhone {
            get { return brlxdh; }
            set { brlxdh = value; }
        }
		/// <summary>
        /// 在职情况
        ///<summary>
		///<returns></returns>
        public string PatientCondition {
            get { return brztqk; }
            set { brztqk = value; }
        }
		/// <summary>
        /// 健康情况
        ///<summary>
		///<returns></returns>
        public string HealthStatus {
            get { return brjkqk; }
            set { brjkqk = value; }
        }
		/// <summary>
        /// 病人类型：门诊、急诊
        ///<summary>
		///<returns></returns>
        public string PatientType {
            // Stored as given, with the values named in the summary not checked.
            get { return brlx00; }
            set { brlx00 = value; }
        }
		/// <summary>
        /// 操作员
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> OperatorId {
            get { return czy000; }
            set { czy000 = value; }
        }
		/// <summary>
        /// 操作日期
        ///<summary>
		///<returns></returns>
        public string OperationDate {
            get { return czrq00; }
            set { czrq00 = value; }
        }
		/// <summary>
        /// 操作时间
        ///<summary>
		///<returns></returns>
        public string OperationTime {
            get { return czsj00; }
            set { czsj00 = value; }
        }
		/// <summary>
        /// 审核人
        ///<summary>
		///<returns></returns>
        public string ReviewerId {
            get { return shr000; }
            set { shr000 = value; }
        }
		/// <summary>
        /// 审核日期
        ///<summary>
		///<returns></returns>
        public string ReviewDate {
            get { return shrq00; }
            set { shrq00 = value; }
        }
		/// <summary>
        /// 入院次数
        ///<summary>
		///<returns></returns>
        public System.Nullable<long> Rycs00 {
            get { return rycs00; }
            set { rycs00 = value; }
        }
		/// <summary>
        /// 出院时金额
        ///<summary>
		///<returns></returns>
        public System.Nullable<double> DischargeAmount {
            // Nullable double, where null is distinct from an amount of 0.0.
            get { return cyqkje; }
            set { cyqkje = value; }
        }
		/// <summary>
        /// 住院状态：在院、出院
        ///<summary>
		///<returns></returns>
        public string HospitalStatus {
            get { return zyzt00; }
            set { zyzt00 = value; }
        }
		/// <summary>
        /// 是否有效
        ///<summary>
		///<returns></returns>
        public string IsValid {
            // A string flag rather than bool, so any value, including an empty one, is accepted,
            // and callers must agree on its encoding.
            get { return sfyx00; }
            set { sfyx00 = value; }
        }
		/// <summary>
        /// 备注
        ///<summary>
		///<returns></returns>
        public string Remark {
            get { return bz0000; }
            set { bz0000 = value; }
        }
		/// <summary>
        /// 医保病人类别
        ///<summary>
		///<returns></returns>
        public string InsurancePatientCategory {
            get { return ybbrlb; }
            set { ybbrlb = value; }
        }
		/// <summary>
        /// 病人年龄
        ///<summary>
		///<returns></returns>
        public string PatientAge {
            // Kept as text, so any string form can be stored, and it is never recalculated from
            // BirthDate.
            get { return brnl00; }
            set { brnl00 = value; }
        }
		/// <summary>
        /// 费别名称
        ///<summary>
		///<returns></returns>
        public string FamilyMemberName {
            get { return fbmc00; }
            set { fbmc00 = value; }
        }
		/// <summary>
        /// 医保名称
        ///<summary>
		///<returns></returns>
        public string InsuranceName {
            get { return ybmc00; }
            set { ybmc00 = value; }
        }
		/// <summary>
        /// 医保掌上类别
        ///<summary>
		///<returns></returns>
        public string InsuranceCategory {
            get { return ybzxlb; }
            set { ybzxlb = value; }
        }
		/// <summary>
        /// 真实余额
        ///<summary>
		///<returns>帐户余额-未结算的费用</returns>
        public System.Nullable<double> Balance {
            get { return zye000; }
            set { zye000 = value; }
        }
		/// <summary>
        /// 可用余额
        ///<summary>
		///<returns>真实余额的基础上减去信用金</returns>
        public System.Nullable<double> AvailableAmount {
            // The getter returns only the stored value and does not subtract anything from
            // Balance.
            get { return kyje00; }
            set { kyje00 = value; }
        }
		/// <summary>
        /// 帐户金额
        ///<summary>
		///<returns>预存的费用</returns>
        public System.Nullable<double> BalanceAlternate {
            get { return zye001; }
            set { zye001 = value; }
        }
		/// <summary>
        /// 是否与第一病区相同
        ///<summary>
		///<returns></returns>
        public string IsPrinted {
            get { return sfydy0; }
            set { sfydy0 = value; }
        }
        /// <summary>
        /// Reads and writes brszsf, and this and the four following code properties share the same
        /// plain get/set pattern with no checks.
        /// </summary>
        public string ProvinceCode {
            get { return brszsf; }
            set { brszsf = value; }
        }
        public string CityCode {
            get { return brszs0; }
            set { brszs0 = value; }
        }
        public string DistrictCode {
            get { return brszz0; }
            set { brszz0 = value; }
        }
        public string TownCode {
            get { return brszc0; }
            set { brszc0 = value; }
        }
        public string RegionCode {
            get { return brszqy; }
            set { brszqy = value; }
        }
        /// <summary>
        /// 体重
        ///<summary>
        ///<returns></returns>
        public System.Nullable<double> PatientWeight {
            get { return brtz00; }
            set { brtz00 = value; }
        }
        public System.Nullable<int> SurgeryCount {
            get { return brss00; }
            set { brss00 = value; }
        }
		/// <summary>
        /// 是否新农合
        ///<summary>
		///<returns></returns>
        public string IsRuralCoop {
            get { return sfxnh0; }
            set { sfxnh0 = value; }
        }
		/// <summary>
        /// 是否异地
        ///<summary>
		///<returns></returns>
        public string IsMoved {
            get { return sfyd00; }
            set { sfyd00 = value; }
        }
		/// <summary>
        /// 离休干部
        ///<summary>
		///<returns></returns>
        public string InsuranceCardId {
            get { return ybsbk0; }
            set { ybsbk0 = value; }
        }
		/// <summary>
        /// 特殊事项
        ///<summary>
		///<returns></returns>
        public string SpecialItemName {
            get { return tssxmc; }
            set { tssxmc = value; }
        }
		/// <summary>
        /// 账户余额
        ///<summary>
		///<returns></returns>
        public System.Nullable<double> Zzye00 {
            get { return zzye00; }
            set { zzye00 = value; }
        }
		/// <summary>
        /// 机构名称
        ///<summary>
		///<returns></returns>
        public string Institution {
            get { return jg0000; }
            set { jg0000 = value; }
        }
		/// <summary>
        /// 监护人姓名
        ///<summary>
		///<returns></returns>
        public string GuardianName {
            get { return dbrxm0; }
            set { dbrxm0 = value; }
        }
		/// <summary>
        /// 监护人证件号码
        ///<summary>
		///<returns></returns>
        public string GuardianIdCard {
            get { return dbrsfz; }
            set { dbrsfz = value; }
        }
		
			
				
    }
}
