using System;

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /**
	 * <p>门诊病人的实体类</p>
	 * 
	 */
	public class PatientEntity
	{
		/// <summary>
		/// 病人id
		/// </summary>
        private int id;

        /// <summary>
        /// 门诊医院病人档案编号
        /// </summary>
        private string caseId;

        /// <summary>
        /// 门诊病历号
        /// </summary>
        private string outPatientRecordNumber;

        /// <summary>
        /// 医保编号
        /// </summary>
        private string medicareId;

        /// <summary>
        /// 医保卡号
        /// </summary>
        private string medicareCardNumber;

        /// <summary>
        /// 医保类型编码
        /// </summary>
        private string medicareTypeId;

        /// <summary>
        /// 医保类型名称
        /// </summary>
        private string medicareTypeName;

        /// <summary>
        /// 病人姓名
        /// </summary>
        private string name;

        /// <summary>
        /// 姓名拼音码
        /// </summary>
        private string pinyinCode;

        /// <summary>
        /// 姓名五笔码
        /// </summary>
        private string wubiCode;

        /// <summary>
        /// 性别
        /// </summary>
        private string gender;

        /// <summary>
        /// 血型
        /// </summary>
        private string bloodType;

        /// <summary>
        /// 是否是Rh阴性
        /// </summary>
        private string rh;

        /// <summary>
        /// 出生日期
        /// </summary>
        private string birthday;

        /// <summary>
        /// 年龄
        /// </summary>
        private string age;

        /// <summary>
        /// 婚姻状况
        /// </summary>
        private string marry;

        /// <summary>
        /// 职业
        /// </summary>
        private string occupation;

        /// <summary>
        /// 民族
        /// </summary>
        private string nation;

        /// <summary>
        /// 国籍
        /// </summary>
        private string country;

        /// <summary>
        /// 身份证件类别
        /// </summary>
        private string credentialsType;

        /// <summary>
        /// 身份证件号码
        /// </summary>
        private string credentialsNumber;

        /// <summary>
        /// 费用类别表主键
        /// </summary>
        private int feeTypeId;

        /// <summary>
        /// 费用类别
        /// </summary>
        private string feeTypeName;

        /// <summary>
        /// 医保证件号码
        /// </summary>
        private string credenceNumber;

        /// <summary>
        /// 家庭住址
        /// </summary>
        private string homeAddress;

        /// <summary>
        /// 家庭地址邮编
        /// </summary>
        private string homeZipCode;

        /// <summary>
        /// 联系电话
        /// </summary>
        private string phone;

        /// <summary>
        /// 工作单位
        /// </summary>
        private int workUnitId;

        /// <summary>
        /// 工作单位名称
        /// </summary>
        private string workUnitName;

        /// <summary>
        /// 工作单位地址邮编
        /// </summary>
        private string workUnitZipCode;

        /// <summary>
        /// 联系人姓名
        /// </summary>
        private string linkmanName;

        /// <summary>
        /// 联系人关系
        /// </summary>
        private string linkmanRelation;

        /// <summary>
        /// 联系人地址
        /// </summary>
        private string linkmanAddress;

        /// <summary>
        /// 联系人电话
        /// </summary>
        private string linkmanPhone;

        /// <summary>
        /// 编外人员
        /// </summary>
        private string occupationExit;

        /// <summary>
        /// 职业证件
        /// </summary>
        private string health;

        /// <summary>
        /// 病人类型
        /// </summary>
        private string patientType;

        /// <summary>
        /// 住院次数
        /// </summary>
        private int inHospitalCount;

        /// <summary>
        /// 是否住院
        /// </summary>
        private string inState;

        /// <summary>
        /// 状态
        /// </summary>
        private string state;

         /// <summary>
        /// 备注
        /// </summary>

        private string remark;

        /// <summary>
        /// 省份
        /// </summary>
        private string province;

        /// <summary>
        /// 市
        /// </summary>
        private string city;

        /// <summary>
        /// 操作员id
        /// </summary>
        private int operatorId;

        /// <summary>
        /// 操作员姓名
        /// </summary>
        private string operatorName;

        /// <summary>
        /// 操作日期
        /// </summary>   
        private string operateDate;

        /// <summary>
        /// 操作时间
        /// </summary>
        private string operateTime;

        /// <summary>
        /// 备用字段一
        /// </summary>
        private Object member1;
        
        /// <summary>
        /// 备用字段二
        /// </summary>
        private Object member2;
        
        /// <summary>
        /// 备用字段三
        /// </summary>
        private Object member3;
        
        /// <summary>
        /// 备用字段十一
        /// </summary>
        private Object member11;
        
        /// <summary>
        /// 备用字段十二
        /// </summary>
        private Object member12;

        /// <summary>
        /// 病人id
        /// </summary>
        public int Id
        {
            // This class only holds values. No setter validates, trims or converts, and there is
            // no constructor, so a new instance has every int at 0 and every string and Object at
            // null. Equals is not overridden, so two instances with the same Id still compare
            // unequal.
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// 门诊医院病人档案编号
        /// </summary>
        public string CaseId
        {
            set { caseId = value; }
            get { return caseId; }
        }

        /// <summary>
        /// 门诊病历号
        /// </summary>
        public string OutPatientRecordNumber
        {
            // CaseId and OutPatientRecordNumber are separate fields. Setting one never fills in or
            // checks the other.
            set { outPatientRecordNumber = value; }
            get { return outPatientRecordNumber; }
        }

        /// <summary>
        /// 医保编号
        /// </summary>
        public string MedicareId
        {
            set { medicareId = value; }
            get { return medicareId; }
        }

        /// <summary>
        /// 医保卡号
        /// </summary>
        public string MedicareCardNumber
        {
            set { medicareCardNumber = value; }
            get { return medicareCardNumber; }
        }

        /// <summary>
        /// 医保类型编码
        /// </summary>
        public string MedicareTypeId
        {
            // MedicareTypeId and MedicareTypeName are stored independently. When a caller changes
            // the type, it must set both or they will disagree.
            set { medicareTypeId = value; }
            get { return medicareTypeId; }
        }

        /// <summary>
        /// 医保类型名称
        /// </summary>
        public string MedicareTypeName
        {
            set { medicareTypeName = value; }
            get { return medicareTypeName; }
        }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string Name
        {
            set { name = value; }
            get { return name; }
        }

        /// <summary>
        /// 姓名拼音码
        /// </summary>
        public string PinyinCode
        {
            set { pinyinCode = value; }
            get { return pinyinCode; }
        }

        /// <summary>
        /// 姓名五笔码
        /// </summary>
        public string WubiCode
        {
            set { wubiCode = value; }
            get { return wubiCode; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Gender
        {
            set { gender = value; }
            get { return gender; }
        }

        /// <summary>
        /// 血型
        /// </summary>
        public string BloodType
        {
            set { bloodType = value; }
            get { return bloodType; }
        }

        /// <summary>
        /// 是否是Rh阴性
        /// </summary>
        public string RH
        {
            // RH is a plain string, not a bool. Any text, including null, is accepted, and this
            // class gives no meaning to any particular value.
            set { rh = value; }
            get { return rh; }
        }

        /// <summary>
        /// 出生日期
        /// </summary>
        public string Birthday
        {
            // Birthday is text with no enforced format. Age is never derived from it here, so the
            // two can drift apart unless the caller keeps them in step.
            set { birthday = value; }
            get { return birthday; }
        }

        /// <summary>
        /// 年龄
        /// </summary>
        public string Age
        {
            // Age is a string, so no arithmetic or range check applies. Nothing here recomputes it
            // when Birthday changes.
            set { age = value; }
            get { return age; }
        }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string Marry
        {
            set { marry = value; }
            get { return marry; }
        }

        /// <summary>
        /// 职业
        /// </summary>
        public string Occupation
        {
            set { occupation = value; }
            get { return occupation; }
        }

        /// <summary>
        /// 民族
        /// </summary>
        public string Nation
        {
            set { nation = value; }
            get { return nation; }
        }

        /// <summary>
        /// 国籍
        /// </summary>
        public string Country
        {
            set { country = value; }
            get { return country; }
        }

        /// <summary>
        /// 身份证件类别
        /// </summary>
        public string CredentialsType
        {
            set { credentialsType = value; }
            get { return credentialsType; }
        }

        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string CredentialsNumber
        {
            set { credentialsNumber = value; }
            get { return credentialsNumber; }
        }

        /// <summary>
        /// 费用类别表主键
        /// </summary>
        public int FeeTypeId
        {
            // FeeTypeId defaults to 0 when unset, so 0 cannot be told apart from "not assigned".
            // FeeTypeName is stored separately and is not looked up from the id.
            set { feeTypeId = value; }
            get { return feeTypeId; }
        }
        /// <summary>
        /// 费用类别
        /// </summary>
        public string FeeTypeName
        {
            set { feeTypeName = value; }
            get { return feeTypeName; }
        }

        /// <summary>
        /// 医保证件号码
        /// </summary>
        public string CredenceNumber
        {
            set { credenceNumber = value; }
            get { return credenceNumber; }
        }

        /// <summary>
        /// 家庭住址
        /// </summary>
        public string HomeAddress
        {
            set { homeAddress = value; }
            get { return homeAddress; }
        }

        /// <summary>
        /// 家庭地址邮编
        /// </summary>
        public string HomeZipCode
        {
            set { homeZipCode = value; }
            get { return homeZipCode; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone
        {
            set { phone = value; }
            get { return phone; }
        }

        /// <summary>
        /// 工作单位
        /// </summary>
        public int WorkUnitId
        {
            // WorkUnitId is 0 when unset, the same as for FeeTypeId. WorkUnitName is independent
            // and is not resolved from the id.
            set { workUnitId = value; }
            get { return workUnitId; }
        }

        /// <summary>
        /// 工作单位名称
        /// </summary>
        public string WorkUnitName
        {
            set { workUnitName = value; }
            get { return workUnitName; }
        }

        /// <summary>
        /// 工作单位地址邮编
        /// </summary>
        public string WorkUnitZipCode
        {
            set { workUnitZipCode = value; }
            get { return workUnitZipCode; }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string LinkmanName
        {
            set { linkmanName = value; }
            get { return linkmanName; }
        }

        /// <summary>
        /// 联系人关系
        /// </summary>
        public string LinkmanRelation
        {
            set { linkmanRelation = value; }
            get { return linkmanRelation; }
        }

        /// <summary>
        /// 联系人地址
        /// </summary>
        public string LinkmanAddress
        {
            set { linkmanAddress = value; }
            get { return linkmanAddress; }
        }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string LinkmanPhone
        {
            set { linkmanPhone = value; }
            get { return linkmanPhone; }
        }

        /// <summary>
        /// 编外人员
        /// </summary>
        public string OccupationExit
        {
            set { occupationExit = value; }
            get { return occupationExit; }
        }

        /// <summary>
        /// 职业证件
        /// </summary>
        public string Health
        {
            set { health = value; }
            get { return health; }
        }

        /// <summary>
        /// 病人类型
        /// </summary>
        public string PatientType
        {
            set { patientType = value; }
            get { return patientType; }
        }

        /// <summary>
        /// 住院次数
        /// </summary>
        public int InHospitalCount
        {
            // No bound is enforced, so a negative count is stored as given. A caller that
            // increments it is responsible for the int range.
            set { inHospitalCount = value; }
            get { return inHospitalCount; }
        }

        /// <summary>
        /// 是否住院
        /// </summary>
        public string InState
        {
            // InState is a string rather than a bool. This class does not restrict which values it
            // may hold.
            set { inState = value; }
            get { return inState; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string State
        {
            set { state = value; }
            get { return state; }
        }

        /// <summary>
        /// 备注
        /// </summary>

        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }

        /// <summary>
        /// 省份
        /// </summary>
        public string Province
        {
            set { province = value; }
            get { return province; }
        }

        /// <summary>
        /// 市
        /// </summary>
        public string City
        {
            set { city = value; }
            get { return city; }
        }

        /// <summary>
        /// 操作员id
        /// </summary>
        public int OperatorId
        {
            // OperatorId is 0 until set. OperatorName is kept separately and is never derived from
            // the id.
            set { operatorId = value; }
            get { return operatorId; }
        }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string OperatorName
        {
            set { operatorName = value; }
            get { return operatorName; }
        }

        /// <summary>
        /// 操作日期
        /// </summary>   
        public string OperateDate
        {
            // The operation date and time are two separate strings with no format enforced. A
            // caller that needs a single point in time has to combine and parse both itself.
            set { operateDate = value; }
            get { return operateDate; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime
        {
            set { operateTime = value; }
            get { return operateTime; }
        }

        /// <summary>
        /// 备用字段一
        /// </summary>
        public Object Member1
        {
        	// The Member properties are typed Object, so any value is accepted and value types are
        	// boxed. A reader must cast back to the type the writer stored, and a mismatched cast
        	// throws InvalidCastException at the reader, not here.
        	set { member1 = value; }
			get { return member1; }
        }

		/// <summary>
        /// 备用字段二
        /// </summary>
        public Object Member2
        {
        	set { member2 = value; }
			get { return member2; }
        }

		/// <summary>
        /// 备用字段三
        /// </summary>
        public Object Member3
        {
        	set { member3 = value; }
			get { return member3; }
        }

		/// <summary>
        /// 备用字段十一
        /// </summary>
        public Object Member11
        {
        	set { member11 = value; }
			get { return member11; }
        }

		/// <summary>
        /// 备用字段十二
        /// </summary>
        public Object Member12
        {
        	set { member12 = value; }
			get { return member12; }
        }

	}
}
