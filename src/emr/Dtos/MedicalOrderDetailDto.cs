/*
 * Holds one order detail row as mutable properties over private fields, with no validation,
 * defaults or computed values. Identifiers are long? or int? and start as null, and quantities and
 * conversion rates are double?. Codes, flags, names and all date and time parts are strings stored
 * exactly as assigned. RecordId, AdmissionId and Brid00 have the same long? types as in
 * InpatientSettlementDto, so values copy between the two directly. The class is [Serializable], so
 * its private field names form its serialized shape, and it keeps reference equality.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    ///<summary>
    /// 医嘱明细表数据传输对象
    /// </summary>
    [Serializable]
    public class MedicalOrderDetailDto
    {
        ///<summary>
        ///序号
        /// </summary>
        private Nullable<long> orderDetailId;
        /// <summary>
        /// OrderDetailId is long?, the same type as View_bq_yzzxjl_with_bmygbm00DTO.OrderDetailId,
        /// so the two copy directly.
        /// </summary>
        public Nullable<long> OrderDetailId
        {
            set { this.orderDetailId = value; }
            get { return this.orderDetailId; }
        }

        ///<summary>
        ///转入转出ID
        /// </summary>
        private Nullable<long> recordId;
        /// <summary>
        /// RecordId is null until assigned; reading .Value in that state throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<long> RecordId
        {
            set { this.recordId = value; }
            get { return this.recordId; }
        }

        ///<summary>
        ///挂号号
        /// </summary>
        private string registrationNo;
        public string RegistrationNo
        {
            set { this.registrationNo = value; }
            get { return this.registrationNo; }
        }

        ///<summary>
        ///病案序号
        /// </summary>
        private Nullable<long> brid00;
        public Nullable<long> Brid00
        {
            set { this.brid00 = value; }
            get { return this.brid00; }
        }

        ///<summary>
        ///病人住院节点
        /// </summary>
        private Nullable<long> patientStage;
        /// <summary>
        /// PatientStage is stored as a bare long?, with no meaning or range attached to it here.
        /// </summary>
        public Nullable<long> PatientStage
        {
            set { this.patientStage = value; }
            get { return this.patientStage; }
        }

        ///<summary>
        ///计划明细ID
        /// </summary>
        private Nullable<long> planDetailId;
        public Nullable<long> PlanDetailId
        {
            set { this.planDetailId = value; }
            get { return this.planDetailId; }
        }

        ///<summary>
        ///入科ID
        /// </summary>
        private Nullable<long> rcid00;
        /// <summary>
        /// Rcid00 and AdmissionId are separate long? values; neither is derived from the other.
        /// </summary>
        public Nullable<long> Rcid00
        {
            set { this.rcid00 = value; }
            get { return this.rcid00; }
        }

        ///<summary>
        ///流程ID
        /// </summary>
        private Nullable<long> admissionId;
        public Nullable<long> AdmissionId
        {
            set { this.admissionId = value; }
            get { return this.admissionId; }
        }

        ///<summary>
        ///医嘱类别 1-长期医嘱，2-临时医嘱，3-带量医嘱
        /// </summary>
        private Nullable<int> orderType;
        /// <summary>
        /// OrderType is int? here but a string in PrescriptionDetailDto. Converting needs
        /// int.TryParse, under which "3" becomes 3 while an empty string or null fails to parse.
        /// </summary>
        public Nullable<int> OrderType
        {
            set { this.orderType = value; }
            get { return this.orderType; }
        }

        ///<summary>
        ///诊疗项目ID
        /// </summary>
        private Nullable<long> itemId;
        /// <summary>
        /// ItemId, DrugCode and Sfxmid are distinct long? fields, and a row can carry any
        /// combination of them set or null.
        /// </summary>
        public Nullable<long> ItemId
        {
            set { this.itemId = value; }
            get { return this.itemId; }
        }

        ///<summary>
        ///药品内码
        /// </summary>
        private Nullable<long> drugCode;
        public Nullable<long> DrugCode
        {
            set { this.drugCode = value; }
            get { return this.drugCode; }
        }

        ///<summary>
        ///诊疗项目简称
        /// </summary>
        private string itemShortName;
        public string ItemShortName
        {
            set { this.itemShortName = value; }
            get { return this.itemShortName; }
        }

        ///<summary>
        ///医嘱唯一编码
        /// </summary>
        private Nullable<long> serialNo;
        /// <summary>
        /// SerialNo is checked for uniqueness nowhere here; duplicates across rows are stored
        /// without complaint.
        /// </summary>
        public Nullable<long> SerialNo
        {
            set { this.serialNo = value; }
            get { return this.serialNo; }
        }

        ///<summary>
        ///药品规格
        /// </summary>
        private string drugSpec;
        public string DrugSpec
        {
            set { this.drugSpec = value; }
            get { return this.drugSpec; }
        }

        ///<summary>
        ///药房编码
        /// </summary>
        private string yfid00;
        /// <summary>
        /// Unlike most identifiers here, Yfid00 is a string. Comparing it with a number needs
        /// parsing, and "007" and "7" are different strings.
        /// </summary>
        public string Yfid00
        {
            set { this.yfid00 = value; }
            get { return this.yfid00; }
        }

        ///<summary>
        ///药房名称
        /// </summary>
        private string pharmacyName;
        public string PharmacyName
        {
            set { this.pharmacyName = value; }
            get { return this.pharmacyName; }
        }

        private string orderStatus;
        /// <summary>
        /// OrderStatus accepts any text; no list of states or transitions between them is defined.
        /// </summary>
        public string OrderStatus
        {
            set { this.orderStatus = value; }
            get { return this.orderStatus; }
        }

        private string psid00;
        /// <summary>
        /// Psid00 and DispenserName are independent strings; setting one does not fill the other.
        /// </summary>
        public string Psid00
        {
            set { this.psid00 = value; }
            get { return this.psid00; }
        }

        private string dispenserName;
        public string DispenserName
        {
            set { this.dispenserName = value; }
            get { return this.dispenserName; }
        }

        ///<summary>
        ///开始日期
        /// </summary>
        private string startDate;
        /// <summary>
        /// StartDate and StartTime are split strings, and DoctorStartDate, RemarkStartDate and
        /// ReserveDate further down are separate again; none is copied into another.
        /// </summary>
        public string StartDate
        {
            set { this.startDate = value; }
            get { return this.startDate; }
        }

        ///<summary>
        ///开始时间
        /// </summary>
        private string startTime;
        public string StartTime
        {
            set { this.startTime = value; }
            get { return this.startTime; }
        }

        ///<summary>
        ///医嘱频次ID
        /// </summary>
        private Nullable<int> pcid00;
        /// <summary>
        /// Pcid00 and FrequencyName sit side by side but are not looked up from each other, so they
        /// can disagree if only one is changed.
        /// </summary>
        public Nullable<int> Pcid00
        {
            set { this.pcid00 = value; }
            get { return this.pcid00; }
        }

        ///<summary>
        ///医嘱频次名称
        /// </summary>
        private string frequencyName;
        public string FrequencyName
        {
            set { this.frequencyName = value; }
            get { return this.frequencyName; }
        }

        ///<summary>
        ///一次服用量
        /// </summary>
        private Nullable<double> packageQuantity;
        /// <summary>
        /// PackageQuantity and the other double? amounts are binary floating point, and 0.1 is not
        /// exact: 0.1 * 3 gives 0.30000000000000004, so products may need rounding before they are
        /// compared.
        /// </summary>
        public Nullable<double> PackageQuantity
        {
            set { this.packageQuantity = value; }
            get { return this.packageQuantity; }
        }

        ///<summary>
        ///包装名称数量
        /// </summary>
        private Nullable<double> standardPackageQuantity;
        public Nullable<double> StandardPackageQuantity
        {
            set { this.standardPackageQuantity = value; }
            get { return this.standardPackageQuantity; }
        }

        ///<summary>
        ///产生量单位
        /// </summary>
        private string doseUnit;
        public string DoseUnit
        {
            set { this.doseUnit = value; }
            get { return this.doseUnit; }
        }

        ///<summary>
        ///产生量转换率
        /// </summary>
        private Nullable<double> doseConversionRate;
        /// <summary>
        /// DoseConversionRate and TreatmentConversionRate are plain double? values that are never
        /// applied to Quantity or PackageQuantity here. A null rate makes any lifted product null;
        /// for example, 2.0 * null gives null.
        /// </summary>
        public Nullable<double> DoseConversionRate
        {
            set { this.doseConversionRate = value; }
            get { return this.doseConversionRate; }
        }

        ///<summary>
        ///实际数量
        /// </summary>
        private Nullable<double> quantity;
        public Nullable<double> Quantity
        {
            set { this.quantity = value; }
            get { return this.quantity; }
        }

        ///<summary>
        ///剂量单位
        /// </summary>
        private string unit;
        /// <summary>
        /// Unit and DoseUnit are separate free-text strings with no link between them.
        /// </summary>
        public string Unit
        {
            set { this.unit = value; }
            get { return this.unit; }
        }

        ///<summary>
        ///数量转换率
        /// </summary>
        private Nullable<double> treatmentConversionRate;
        public Nullable<double> TreatmentConversionRate
        {
            set { this.treatmentConversionRate = value; }
            get { return this.treatmentConversionRate; }
        }

        ///<summary>
        ///备注
        /// </summary>
        private string remark;
        /// <summary>
        /// Remark and WardAdvice are both free text with no length limit here.
        /// </summary>
        public string Remark
        {
            set { this.remark = value; }
            get { return this.remark; }
        }

        private string wardAdvice;
        public string WardAdvice
        {
            set { this.wardAdvice = value; }
            get { return this.wardAdvice; }
        }

        ///<summary>
        ///部位
        /// </summary>
        private string bodyPartName;
        public string BodyPartName
        {
            set { this.bodyPartName = value; }
            get { return this.bodyPartName; }
        }

        private string orderNatureType;
        public string OrderNatureType
        {
            set { this.orderNatureType = value; }
            get { return this.orderNatureType; }
        }

        private string defaultDisplayFlag;
        public string DefaultDisplayFlag
        {
            set { this.defaultDisplayFlag = value; }
            get { return this.defaultDisplayFlag; }
        }

        ///<summary>
        ///医嘱项目序号
        /// </summary>
        private Nullable<long> sortNo;
        /// <summary>
        /// SortNo is long?, so sorting with Comparer&lt;long?&gt;.Default is numeric and puts
        /// entries without a value first.
        /// </summary>
        public Nullable<long> SortNo
        {
            set { this.sortNo = value; }
            get { return this.sortNo; }
        }

        private string urgencyLevel;
        /// <summary>
        /// UrgencyLevel and SkinTestCode are strings with no defined set of values.
        /// </summary>
        public string UrgencyLevel
        {
            set { this.urgencyLevel = value; }
            get { return this.urgencyLevel; }
        }

        private string skinTestCode;
        public string SkinTestCode
        {
            set { this.skinTestCode = value; }
            get { return this.skinTestCode; }
        }

        ///<summary>
        ///疗法方案
        /// </summary>
        private string treatmentPlan;
        public string TreatmentPlan
        {
            set { this.treatmentPlan = value; }
            get { return this.treatmentPlan; }
        }

        ///<summary>
        ///明细用法名称
        /// </summary>
        private string usageMethod;
        public string UsageMethod
        {
            set { this.usageMethod = value; }
            get { return this.usageMethod; }
        }

        ///<summary>
        ///取药天数
        /// </summary>
        private Nullable<int> days;
        /// <summary>
        /// Days is int? while the id fields are long?. Multiplying Days by another nullable uses
        /// lifted arithmetic and gives null if either side is null.
        /// </summary>
        public Nullable<int> Days
        {
            set { this.days = value; }
            get { return this.days; }
        }

        ///<summary>
        ///处方名称
        /// </summary>
        private string prescriptionName;
        public string PrescriptionName
        {
            set { this.prescriptionName = value; }
            get { return this.prescriptionName; }
        }

        private string continuePrescribeFlag;
        /// <summary>
        /// ContinuePrescribeFlag, BackupFlag and DefaultDisplayFlag are independent strings that
        /// accept any text, so tests on them depend on the exact stored value.
        /// </summary>
        public string ContinuePrescribeFlag
        {
            set { this.continuePrescribeFlag = value; }
            get { return this.continuePrescribeFlag; }
        }

        private string backupFlag;
        public string BackupFlag
        {
            set { this.backupFlag = value; }
            get { return this.backupFlag; }
        }

        private string reserveReason;
        public string ReserveReason
        {
            set { this.reserveReason = value; }
            get { return this.reserveReason; }
        }

        ///<summary>
        ///外部医嘱ID
        /// </summary>
        private Nullable<long> externalOrderId;
        /// <summary>
        /// ExternalOrderId, ExternalDetailId and ExternalSource are set independently; a source is
        /// not required when an id is present.
        /// </summary>
        public Nullable<long> ExternalOrderId
        {
            set { this.externalOrderId = value; }
            get { return this.externalOrderId; }
        }

        ///<summary>
        ///外部医嘱明细ID
        /// </summary>
        private Nullable<long> externalDetailId;
        public Nullable<long> ExternalDetailId
        {
            set { this.externalDetailId = value; }
            get { return this.externalDetailId; }
        }

        ///<summary>
        ///外部明细来源
        /// </summary>
        private string externalSource;
        public string ExternalSource
        {
            set { this.externalSource = value; }
            get { return this.externalSource; }
        }

        private string remarkStartDate;
        public string RemarkStartDate
        {
            set { this.remarkStartDate = value; }
            get { return this.remarkStartDate; }
        }

        ///<summary>
        ///创建人编号
        /// </summary>
        private Nullable<int> creatorCode;
        /// <summary>
        /// The creation and modification fields are never filled automatically; assigning other
        /// properties leaves CreatorCode, CreateDate, CreateTime, ModifyDate and ModifyTime
        /// untouched.
        /// </summary>
        public Nullable<int> CreatorCode
        {
            set { this.creatorCode = value; }
            get { return this.creatorCode; }
        }

        ///<summary>
        ///创建日期
        /// </summary>
        private string createDate;
        public string CreateDate
        {
            set { this.createDate = value; }
            get { return this.createDate; }
        }

        ///<summary>
        ///创建时间
        /// </summary>
        private string createTime;
        public string CreateTime
        {
            set { this.createTime = value; }
            get { return this.createTime; }
        }

        ///<summary>
        ///修改日期
        /// </summary>
        private string modifyDate;
        /// <summary>
        /// Sorted directly as text, ModifyDate and ModifyTime follow ordinal order, which matches
        /// time order only for fixed-width values: "09:05" comes before "10:00", but "9:05" comes
        /// after it.
        /// </summary>
        public string ModifyDate
        {
            set { this.modifyDate = value; }
            get { return this.modifyDate; }
        }

        ///<summary>
        ///修改时间
        /// </summary>
        private string modifyTime;
        public string ModifyTime
        {
            set { this.modifyTime = value; }
            get { return this.modifyTime; }
        }

        private string reserveDate;
        public string ReserveDate
        {
            set { this.reserveDate = value; }
            get { return this.reserveDate; }
        }

        private string doctorStartDate;
        public string DoctorStartDate
        {
            set { this.doctorStartDate = value; }
            get { return this.doctorStartDate; }
        }

        private string doctorStopDate;
        /// <summary>
        /// DoctorStopDate may be set or null regardless of DoctorStartDate, and no order between
        /// the two is checked.
        /// </summary>
        public string DoctorStopDate
        {
            set { this.doctorStopDate = value; }
            get { return this.doctorStopDate; }
        }

        private string treatmentChargeFlag;
        /// <summary>
        /// TreatmentChargeFlag, Sfxmid and ChargeItemName below are free-standing; none of the
        /// three is derived from another.
        /// </summary>
        public string TreatmentChargeFlag
        {
            set { this.treatmentChargeFlag = value; }
            get { return this.treatmentChargeFlag; }
        }

        ///<summary>
        ///收费项目ID
        /// </summary>
        private Nullable<long> sfxmid;
        public Nullable<long> Sfxmid
        {
            set { this.sfxmid = value; }
            get { return this.sfxmid; }
        }

        ///<summary>
        ///收费项目名称
        /// </summary>
        private string chargeItemName;
        /// <summary>
        /// ChargeItemName is not looked up from Sfxmid, so the two can disagree if only one is
        /// changed.
        /// </summary>
        public string ChargeItemName
        {
            set { this.chargeItemName = value; }
            get { return this.chargeItemName; }
        }
    }
}
