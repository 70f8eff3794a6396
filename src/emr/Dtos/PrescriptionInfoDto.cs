using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 处方信息表
    /// </summary>
    [Serializable]
    public class PrescriptionInfoDto
    {
        /// <summary>
        /// 支付ID
        /// </summary>
        public string PaymentId
        {
            // Auto-property with no backing field; starts null and stays null unless a caller sets
            // it.
            get;
            set;
        }

        /// <summary>
        /// 检验方案编码
        /// </summary>
        public string TestPlanCode
        {
            // Free text with no format check here; any validation against a plan list is up to the
            // consumer.
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string NoteText
        {
            // Kept apart from PrescriptionNote; the two are separate fields and neither is copied
            // into the other.
            get;
            set;
        }
        /// <summary>
        /// 处方说明
        /// </summary>
        public string PrescriptionNote
        {
            // Nothing ties this to NoteText; set each one on its own.
            get;
            set;
        }

        /// <summary>
        /// 代煎方式名称
        /// </summary>
        public string DispensingMethodName
        {
            // Stored as a display name rather than a code, so comparing values depends on exact
            // text.
            get;
            set;
        }

        /// <summary>
        /// 煎药方式
        /// </summary>
        public string DecoctionMethod
        {
            // No value set is enforced here; an unset value is null, not an empty string.
            get;
            set;
        }

        /// <summary>
        /// 药品处置分类
        /// </summary>
        public string DrugProcessingCategory
        {
            // Plain string with no range check; callers decide which categories are valid.
            get;
            set;
        }


        /// <summary>
        /// 处方流水号
        /// </summary>
        private string prescriptionSerial;
        /// <summary>
        /// 处方流水号
        /// </summary>
        public string PrescriptionSerial
        {
            // Serial numbers are kept as strings, so leading zeros survive and ordering is
            // textual, not numeric.
            get { return prescriptionSerial; }
            set { prescriptionSerial = value; }
        }
        /// <summary>
        /// 药房编码
        /// </summary>
        private Nullable<int> pharmacyCode;
        /// <summary>
        /// 药房编码
        /// </summary>
        public Nullable<int> PharmacyCode
        {
            // Nullable, so null means no pharmacy was set; this is different from a code of 0.
            get { return pharmacyCode; }
            set { pharmacyCode = value; }
        }
        /// <summary>
        /// 该处方所属的挂号ID
        /// </summary>
        private Nullable<long> ghid00;
        /// <summary>
        /// 该处方所属的挂号ID
        /// </summary>
        public Nullable<long> Ghid00
        {
            // Nullable long; null marks a prescription not yet tied to a registration.
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// 该处方所属的挂号号
        /// </summary>
        private string registrationNo;
        /// <summary>
        /// 该处方所属的挂号号
        /// </summary>
        public string RegistrationNo
        {
            // A string paired with the numeric Ghid00 above; nothing here keeps the two in step.
            get { return registrationNo; }
            set { registrationNo = value; }
        }
        /// <summary>
        /// 开该处方的病人ID
        /// </summary>
        private Nullable<long> brid00;
        /// <summary>
        /// 开该处方的病人ID
        /// </summary>
        public Nullable<long> Brid00
        {
            // Nullable long; null means no patient is attached yet.
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 病人姓名,参照挂号表        
        /// </summary>
        private string patientName;
        /// <summary>
        /// 病人姓名,参照挂号表        
        /// </summary>
        public string PatientName
        {
            // Copied from registration data when filled; later changes there do not flow back into
            // this object.
            get { return patientName; }
            set { patientName = value; }
        }
        /// <summary>
        /// 病人性别,参照挂号表        
        /// </summary>
        private string gender;
        /// <summary>
        /// 病人性别,参照挂号表        
        /// </summary>
        public string Gender
        {
            // A string here, while PatientVisitDto keeps its Gender as a nullable int, so values
            // cannot be passed between the two without converting.
            get { return gender; }
            set { gender = value; }
        }
        /// <summary>
        /// 单据号
        /// </summary>
        private Nullable<long> receiptNo;
        /// <summary>
        /// 单据号
        /// </summary>
        public Nullable<long> ReceiptNo
        {
            // Nullable long; null means no receipt has been issued.
            get { return receiptNo; }
            set { receiptNo = value; }
        }
        /// <summary>
        /// 病人类别 1	门诊 2	急诊 3	住院      
        /// </summary>
        private Nullable<int> patientCategory;
        /// <summary>
        /// 病人类别 1	门诊 2	急诊 3	住院      
        /// </summary>
        public Nullable<int> PatientCategory
        {
            // Per the summary, 1, 2 and 3 are the valid values, but any int or null is accepted.
            get { return patientCategory; }
            set { patientCategory = value; }
        }
        /// <summary>
        /// 开该处方的医生工作号
        /// </summary>
        private Nullable<int> doctorJobNo;
        /// <summary>
        /// 开该处方的医生工作号
        /// </summary>
        public Nullable<int> DoctorJobNo
        {
            // Nullable; null means no prescribing doctor was recorded.
            get { return doctorJobNo; }
            set { doctorJobNo = value; }
        }
        /// <summary>
        /// 开该处方的医生所属科室
        /// </summary>
        private Nullable<int> subordinateDeptCode;
        /// <summary>
        /// 开该处方的医生所属科室
        /// </summary>
        public Nullable<int> SubordinateDeptCode
        {
            // The prescribing doctor's own department, which may differ from RegisteredDeptCode.
            get { return subordinateDeptCode; }
            set { subordinateDeptCode = value; }
        }
        /// <summary>
        /// 该处方所属的挂号科室,即病人看病时一开始挂号的科室(有可能不是这个医生的科室)
        /// </summary>
        private Nullable<int> registeredDeptCode;
        /// <summary>
        /// 该处方所属的挂号科室,即病人看病时一开始挂号的科室(有可能不是这个医生的科室)
        /// </summary>
        public Nullable<int> RegisteredDeptCode
        {
            // Kept apart from SubordinateDeptCode because the registration department can differ
            // from the doctor's.
            get { return registeredDeptCode; }
            set { registeredDeptCode = value; }
        }
        /// <summary>
        /// 药品大类编号       
        /// </summary>
        private string drugCategoryCode;
        /// <summary>
        /// 药品大类编号       
        /// </summary>
        public string DrugCategoryCode
        {
            // Stored as text, so codes are compared as strings.
            get { return drugCategoryCode; }
            set { drugCategoryCode = value; }
        }
        /// <summary>
        /// 处方性质,参照处方类型表       
        /// </summary>
        private string prescriptionType;
        /// <summary>
        /// 处方性质,参照处方类型表       
        /// </summary>
        public string PrescriptionType
        {
            // Text code; the setter does not check it against any list.
            get { return prescriptionType; }
            set { prescriptionType = value; }
        }
        /// <summary>
        /// 预计住院天数       
        /// </summary>
        private Nullable<int> hospitalDays;
        /// <summary>
        /// 预计住院天数       
        /// </summary>
        public Nullable<int> HospitalDays
        {
            // Nullable int; null means no estimate, and zero is a real value of zero days.
            get { return hospitalDays; }
            set { hospitalDays = value; }
        }
        /// <summary>
        /// 病种,参照病种表       
        /// </summary>
        private Nullable<int> bzid00;
        /// <summary>
        /// 病种,参照病种表       
        /// </summary>
        public Nullable<int> Bzid00
        {
            // Nullable int; null means no disease entry is linked.
            get { return bzid00; }
            set { bzid00 = value; }
        }
        /// <summary>
        /// 处方状态: 1	已经保存 2	已经审核 3	已经发药 4	已历史化        
        /// </summary>
        private string prescriptionStatus;
        /// <summary>
        /// 处方状态: 1	已经保存 2	已经审核 3	已经发药 4	已历史化        
        /// </summary>
        public string PrescriptionStatus
        {
            // Per the summary, the stages are "1" to "4" as strings; the setter accepts any text,
            // so compare as strings.
            get { return prescriptionStatus; }
            set { prescriptionStatus = value; }
        }
        /// <summary>
        /// 在FJ_COST_DETAIL_BAKUP表中的登记号      
        /// </summary>
        private Nullable<long> splitReceiptNo;
        /// <summary>
        /// 在FJ_COST_DETAIL_BAKUP表中的登记号      
        /// </summary>
        public Nullable<long> SplitReceiptNo
        {
            // Nullable long; null means there is no split record.
            get { return splitReceiptNo; }
            set { splitReceiptNo = value; }
        }
        /// <summary>
        /// 操作员        
        /// </summary>
        private Nullable<int> operatorId;
        /// <summary>
        /// 操作员        
        /// </summary>
        public Nullable<int> OperatorId
        {
            // Nullable int; null means no operator was recorded.
            get { return operatorId; }
            set { operatorId = value; }
        }
        /// <summary>
        /// 录入日期        
        /// </summary>
        private string inputDate;
        /// <summary>
        /// 录入日期        
        /// </summary>
        public string InputDate
        {
            // Date and time are kept as separate strings with no parsing, so the format is
            // whatever the source supplies.
            get { return inputDate; }
            set { inputDate = value; }
        }
        /// <summary>
        /// 录入时间        
        /// </summary>
        private string inputTime;
        /// <summary>
        /// 录入时间        
        /// </summary>
        public string InputTime
        {
            // Pairs with InputDate; the two must be read together to get a full timestamp.
            get { return inputTime; }
            set { inputTime = value; }
        }
        /// <summary>
        /// 处方模板名称        
        /// </summary>
        private string templateName;
        /// <summary>
        /// 处方模板名称        
        /// </summary>
        public string TemplateName
        {
            // Null when the prescription was not built from a template.
            get { return templateName; }
            set { templateName = value; }
        }
        /// <summary>
        /// 处方总金额        
        /// </summary>
        private Nullable<double> totalAmount;
        /// <summary>
        /// 处方总金额        
        /// </summary>
        public Nullable<double> TotalAmount
        {
            // Held as a double, so sums of money can pick up binary rounding; null means no total
            // has been worked out.
            get { return totalAmount; }
            set { totalAmount = value; }
        }
        /// <summary>
        /// 病人地址        
        /// </summary>
        private string patientAddress;
        /// <summary>
        /// 病人地址        
        /// </summary>
        public string PatientAddress
        {
            // Free-form text and personal data; it is kept in this object and serialized with it.
            get { return patientAddress; }
            set { patientAddress = value; }
        }
        /// <summary>
        /// 中药贴数        
        /// </summary>
        private Nullable<int> chineseHerbPackCount;
        /// <summary>
        /// 中药贴数        
        /// </summary>
        public Nullable<int> ChineseHerbPackCount
        {
            // Nullable int; null applies to prescriptions that are not herbal.
            get { return chineseHerbPackCount; }
            set { chineseHerbPackCount = value; }
        }
        /// <summary>
        /// 特殊病种编号        
        /// </summary>
        private string specialMarkCode;
        /// <summary>
        /// 特殊病种编号        
        /// </summary>
        public string SpecialMarkCode
        {
            // Text code, kept apart from Bzid00 and Bzids0.
            get { return specialMarkCode; }
            set { specialMarkCode = value; }
        }
        /// <summary>
        /// Nullable int with no documented meaning; null means unset.
        /// </summary>
        private Nullable<int> tsys00;
        public Nullable<int> Tsys00
        {
            get { return tsys00; }
            set { tsys00 = value; }
        }
        /// <summary>
        /// A string flag; no allowed values are enforced here.
        /// </summary>
        private string insuranceFlag;
        public string InsuranceFlag
        {
            get { return insuranceFlag; }
            set { insuranceFlag = value; }
        }
        /// <summary>
        /// Nullable int, while DrugCatalogViewDto holds InsuranceCategory as a string; convert when
        /// comparing the two.
        /// </summary>
        private Nullable<int> insuranceCategory;
        public Nullable<int> InsuranceCategory
        {
            get { return insuranceCategory; }
            set { insuranceCategory = value; }
        }
        /// <summary>
        /// A string flag with no value check here.
        /// </summary>
        private string fundPaymentFlag;
        public string FundPaymentFlag
        {
            get { return fundPaymentFlag; }
            set { fundPaymentFlag = value; }
        }
        /// <summary>
        /// 打印次数        
        /// </summary>
        private string printCount;
        /// <summary>
        /// 打印次数        
        /// </summary>
        public string PrintCount
        {
            get { return printCount; }
            set { printCount = value; }
        }
        /// <summary>
        /// 退费标志 0正常处方 1为已经退费 2为对已退费的处方重新费用计价        
        /// </summary>
        private string refundFlag;
        /// <summary>
        /// 退费标志 0正常处方 1为已经退费 2为对已退费的处方重新费用计价        
        /// </summary>
        public string RefundFlag
        {
            get { return refundFlag; }
            set { refundFlag = value; }
        }
        /// <summary>
        /// 退费原因        
        /// </summary>
        private string thyy00;
        /// <summary>
        /// 退费原因        
        /// </summary>
        public string Thyy00
        {
            // Free text; only meaningful when RefundFlag marks a refund.
            get { return thyy00; }
            set { thyy00 = value; }
        }
        /// <summary>
        /// 中药每日次数
        /// </summary>
        private Nullable<int> chineseMedDailyTimes;
        /// <summary>
        /// 中药每日次数
        /// </summary>
        public Nullable<int> ChineseMedDailyTimes
        {
            // Nullable int; with ChineseHerbPackCount it describes the herbal regimen, and no
            // check ties the two together.
            get { return chineseMedDailyTimes; }
            set { chineseMedDailyTimes = value; }
        }

        /// <summary>
        /// 诊断编码
        /// </summary>
        private string diagnosisCode;
        /// <summary>
        /// 诊断编码
        /// </summary>
        public string DiagnosisCode
        {
            // Code and name are stored separately and are not kept in step here.
            get { return diagnosisCode; }
            set { diagnosisCode = value; }
        }

        /// <summary>
        /// 诊断名称
        /// </summary>
        private string diagnosisName;
        /// <summary>
        /// 诊断名称
        /// </summary>
        public string DiagnosisName
        {
            // Display text that goes with DiagnosisCode.
            get { return diagnosisName; }
            set { diagnosisName = value; }
        }

        /// <summary>
        /// 病种标准编号
        /// </summary>
        private string bzids0;
        /// <summary>
        /// 病种标准编号
        /// </summary>
        public string Bzids0
        {
            // String code, separate from the nullable int Bzid00.
            get { return bzids0; }
            set { bzids0 = value; }
        }

        /// <summary>
        /// 病种名称
        /// </summary>
        private string noteNames;
        /// <summary>
        /// 病种名称
        /// </summary>
        public string NoteNames
        {
            // Disease name, despite the property name.
            get { return noteNames; }
            set { noteNames = value; }
        }

        /// <summary>
        /// 是否皮试
        /// </summary>
        private string skinTestFlag;
        /// <summary>
        /// 是否皮试
        /// </summary>
        public string SkinTestFlag
        {
            // String flag; the allowed values are not enforced here.
            get { return skinTestFlag; }
            set { skinTestFlag = value; }
        }


        /// <summary>
        /// 代办人姓名
        /// </summary>
        private string guarantorName;
        /// <summary>
        /// 代办人姓名
        /// </summary>
        public string GuarantorName
        {
            // Personal data for the agent handling the prescription; it is serialized with the
            // object.
            get { return guarantorName; }
            set { guarantorName = value; }
        }
        /// <summary>
        /// 代办人身份证号
        /// </summary>
        private string guarantorIdCard;
        /// <summary>
        /// 代办人身份证号
        /// </summary>
        public string GuarantorIdCard
        {
            // ID number held as a string so leading digits and letters are kept; no format check
            // is done.
            get { return guarantorIdCard; }
            set { guarantorIdCard = value; }
        }
        /// <summary>
        /// 外购处方标志
        /// </summary>
        private string outsidePrescriptionFlag;
        /// <summary>
        /// 外购处方标志
        /// </summary>
        public string OutsidePrescriptionFlag
        {
            // String flag; the values are not defined here.
            get { return outsidePrescriptionFlag; }
            set { outsidePrescriptionFlag = value; }
        }
        /// <summary>
        /// String flag with no documented values.
        /// </summary>
        private string reservationFlag;
        public string ReservationFlag
        {
            get { return reservationFlag; }
            set { reservationFlag = value; }
        }

    }
}
