/*
 * Carries one pharmacy transaction through its stages as a flat set of properties. It holds
 * patient and visit identifiers, then dispensing, compounding, collection, boiling, exchange,
 * review, use, settlement, issue and cancellation details, then ward, name and printing fields.
 * Every property is a direct get/set over its own private field, so no stage is derived from
 * another and no timestamp, count or name is filled automatically. Most stages keep date and time
 * as separate strings, and several also have a combined DateTime string or a name beside an
 * operator id. These copies are independent and agree only if callers set them together.
 */
using System;
using com.obvivio.his.model.commonmodule;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    /// <summary>
    /// * 药房交易信息
    /// </summary>
    [Serializable]
    public class PharmacyExchangeDto
    {
        #region Model
        /// <summary>
        /// Nullable&lt;long&gt;, so a transaction not yet numbered carries null, which stays
        /// distinct from 0. Because the class is [Serializable], this and every other private field
        /// is written under its field name, so renaming one changes the serialized form.
        /// </summary>
        private Nullable<long> transactionNo;
        /// <summary>
        ///　	交易单号
        /// </summary>	
        public Nullable<long> TransactionNo
        {
            get { return transactionNo; }
            set { transactionNo = value; }
        }
        /// <summary>
        /// A free string, not an enum. VisitTypeName holds display text in a separate field that is
        /// never derived from this flag.
        /// </summary>
        private string visitTypeFlag;
        /// <summary>
        ///　	门诊住院标志
        /// </summary>	
        public string VisitTypeFlag
        {
            get { return visitTypeFlag; }
            set { visitTypeFlag = value; }
        }
        /// <summary>
        /// Nullable&lt;long&gt;. PharmacyExchangeQueryDto adds a string Zyghids next to it, and the
        /// two share no storage or conversion.
        /// </summary>
        private Nullable<long> zyghid;
        /// <summary>
        ///　	住院号
        /// </summary>	
        public Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }
        /// <summary>
        /// PrescriptionSerial and RegistrationNo are strings, so values keep any leading zeros or
        /// letters exactly as given and are never parsed into numbers.
        /// </summary>
        private string prescriptionSerial;
        /// <summary>
        ///　	处方流水
        /// </summary>	
        public string PrescriptionSerial
        {
            get { return prescriptionSerial; }
            set { prescriptionSerial = value; }
        }
        private string registrationNo;
        /// <summary>
        ///　	挂号号
        /// </summary>	
        public string RegistrationNo
        {
            get { return registrationNo; }
            set { registrationNo = value; }
        }
        /// <summary>
        /// Brid00 is a Nullable&lt;long&gt;. PatientName, Gender and BirthDate are stored
        /// separately, and nothing here looks them up or refreshes them when Brid00 changes.
        /// </summary>
        private Nullable<long> brid00;
        /// <summary>
        ///　	病人编号
        /// </summary>	
        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private string patientName;
        /// <summary>
        ///　	病人姓名
        /// </summary>	
        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }
        /// <summary>
        /// Held as a string code rather than a number or enum, so the set of accepted values is
        /// defined only by whoever writes it.
        /// </summary>
        private string gender;
        /// <summary>
        ///　	性别编号
        /// </summary>	
        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }
        /// <summary>
        /// IsRecorded and IsDecoction are strings, not bools, so they can hold null or any text; no
        /// value is mapped to true or false in this class.
        /// </summary>
        private string isRecorded;
        /// <summary>
        ///　	是否已录入
        /// </summary>	
        public string IsRecorded
        {
            get { return isRecorded; }
            set { isRecorded = value; }
        }
        private string isDecoction;
        /// <summary>
        ///　	是否煎药
        /// </summary>	
        public string IsDecoction
        {
            get { return isDecoction; }
            set { isDecoction = value; }
        }
        /// <summary>
        /// A raw string rather than a DateTime, so no format is enforced and a value that cannot be
        /// parsed is stored without error.
        /// </summary>
        private string birthDate;
        /// <summary>
        ///　	病人出生日期
        /// </summary>	
        public string BirthDate
        {
            get { return birthDate; }
            set { birthDate = value; }
        }
        /// <summary>
        /// DispenseDate and DispenseTime are separate strings, and one may be set without the
        /// other. Combining them into one moment is left to callers.
        /// </summary>
        private string dispenseDate;
        /// <summary>
        ///　	配药日期
        /// </summary>	
        public string DispenseDate
        {
            get { return dispenseDate; }
            set { dispenseDate = value; }
        }
        private string dispenseTime;
        /// <summary>
        ///　	配药时间
        /// </summary>	
        public string DispenseTime
        {
            get { return dispenseTime; }
            set { dispenseTime = value; }
        }
        /// <summary>
        /// DispensePrintCount and Dycs00 carry the same description but are separate fields.
        /// Incrementing one leaves the other unchanged, and RemainingPrintCount is not recalculated
        /// from either.
        /// </summary>
        private Nullable<int> dispensePrintCount;
        /// <summary>
        ///　	打印次数
        /// </summary>	
        public Nullable<int> DispensePrintCount
        {
            get { return dispensePrintCount; }
            set { dispensePrintCount = value; }
        }
        /// <summary>
        /// Only a numeric operator id is kept for dispensing. Compounding, collection, exchange and
        /// use each have a matching name field, but dispensing has none.
        /// </summary>
        private Nullable<int> dispenseOperatorId;
        /// <summary>
        ///　	配药操作员
        /// </summary>	
        public Nullable<int> DispenseOperatorId
        {
            get { return dispenseOperatorId; }
            set { dispenseOperatorId = value; }
        }
        /// <summary>
        /// PickupDate and PickupTime are independent of the PickupFlag string. Setting a pickup
        /// time does not change the flag, and setting the flag does not change the times.
        /// </summary>
        private string pickupDate;
        /// <summary>
        ///　	取药日期
        /// </summary>	
        public string PickupDate
        {
            get { return pickupDate; }
            set { pickupDate = value; }
        }
        private string pickupTime;
        /// <summary>
        ///　	取药时间
        /// </summary>	
        public string PickupTime
        {
            get { return pickupTime; }
            set { pickupTime = value; }
        }
        /// <summary>
        /// IssueDate and IssueTime go with IssueOperatorId and IssueCategoryId, which are declared
        /// further down. All four are set separately, and none implies another.
        /// </summary>
        private string issueDate;
        /// <summary>
        ///　	发药日期
        /// </summary>	
        public string IssueDate
        {
            get { return issueDate; }
            set { issueDate = value; }
        }
        private string issueTime;
        /// <summary>
        ///　	发药时间
        /// </summary>	
        public string IssueTime
        {
            get { return issueTime; }
            set { issueTime = value; }
        }
        /// <summary>
        /// CompoundOperatorId goes with CompounderName, but the name is an independent string and
        /// is not resolved from the id.
        /// </summary>
        private Nullable<int> compoundOperatorId;
        /// <summary>
        ///　	配方操作员
        /// </summary>	
        public Nullable<int> CompoundOperatorId
        {
            get { return compoundOperatorId; }
            set { compoundOperatorId = value; }
        }
        /// <summary>
        /// Unlike most stages, compounding keeps date and time in one string with no split pair.
        /// Callers that split or compare it must parse it themselves.
        /// </summary>
        private string compoundDateTime;
        /// <summary>
        ///　	配方日期时间
        /// </summary>	
        public string CompoundDateTime
        {
            get { return compoundDateTime; }
            set { compoundDateTime = value; }
        }
        /// <summary>
        /// CollectDate, CollectTime and CollectOperatorId sit beside CollectDateTime and
        /// CollectOperatorName, which are separate copies. The patient's own collection uses
        /// PatientCollectDate and PatientCollectTime instead.
        /// </summary>
        private string collectDate;
        /// <summary>
        ///　	发药人员领药日期
        /// </summary>	
        public string CollectDate
        {
            get { return collectDate; }
            set { collectDate = value; }
        }
        private string collectTime;
        /// <summary>
        ///　	发药人员领药时间
        /// </summary>	
        public string CollectTime
        {
            get { return collectTime; }
            set { collectTime = value; }
        }
        private Nullable<int> collectOperatorId;
        /// <summary>
        ///　	发药人员领药操作员
        /// </summary>	
        public Nullable<int> CollectOperatorId
        {
            get { return collectOperatorId; }
            set { collectOperatorId = value; }
        }
        /// <summary>
        /// BoilingMinutes is a whole number of minutes, and BoilingEndTime is not computed from it.
        /// For example, with BoilingStartTime set and BoilingMinutes at 30, BoilingEndTime stays at
        /// whatever was last assigned, which is null on a new instance.
        /// </summary>
        private Nullable<int> boilingMinutes;
        /// <summary>
        ///　	煎煮时间（分钟）
        /// </summary>	
        public Nullable<int> BoilingMinutes
        {
            get { return boilingMinutes; }
            set { boilingMinutes = value; }
        }
        /// <summary>
        /// Boiling has a start date and a start time, but only an end time with no end date.
        /// BoilingDateTime is another independent string.
        /// </summary>
        private string boilingStartDate;
        /// <summary>
        ///　	煎煮开始日期
        /// </summary>	
        public string BoilingStartDate
        {
            get { return boilingStartDate; }
            set { boilingStartDate = value; }
        }
        private string boilingStartTime;
        /// <summary>
        ///　	煎煮开始时间
        /// </summary>	
        public string BoilingStartTime
        {
            get { return boilingStartTime; }
            set { boilingStartTime = value; }
        }
        private string boilingEndTime;
        /// <summary>
        ///　	煎煮结束时间
        /// </summary>	
        public string BoilingEndTime
        {
            get { return boilingEndTime; }
            set { boilingEndTime = value; }
        }
        /// <summary>
        /// ExchangeCategory and ExchangeCode are plain strings; no lookup ties a code to its
        /// category.
        /// </summary>
        private string exchangeCategory;
        /// <summary>
        ///　	交易类别
        /// </summary>	
        public string ExchangeCategory
        {
            get { return exchangeCategory; }
            set { exchangeCategory = value; }
        }
        private string exchangeCode;
        /// <summary>
        ///　	交易编码
        /// </summary>	
        public string ExchangeCode
        {
            get { return exchangeCode; }
            set { exchangeCode = value; }
        }
        /// <summary>
        /// One ExchangeDate serves both ExchangeStartTime and ExchangeEndTime. ExchangeDateTime is
        /// a separate combined string and is not built from them.
        /// </summary>
        private string exchangeDate;
        /// <summary>
        ///　	交易日期
        /// </summary>	
        public string ExchangeDate
        {
            get { return exchangeDate; }
            set { exchangeDate = value; }
        }
        private string exchangeStartTime;
        /// <summary>
        ///　	交易开始时间
        /// </summary>	
        public string ExchangeStartTime
        {
            get { return exchangeStartTime; }
            set { exchangeStartTime = value; }
        }
        private string exchangeEndTime;
        /// <summary>
        ///　	交易结束时间
        /// </summary>	
        public string ExchangeEndTime
        {
            get { return exchangeEndTime; }
            set { exchangeEndTime = value; }
        }
        /// <summary>
        /// The second exchange keeps its own date, time, SecondDateTime, SecondQuantity and
        /// SecondDoseCount. None of these is copied from or checked against the first exchange.
        /// </summary>
        private string secondExchangeDate;
        /// <summary>
        ///　	二次交易日期
        /// </summary>	
        public string SecondExchangeDate
        {
            get { return secondExchangeDate; }
            set { secondExchangeDate = value; }
        }
        private string secondExchangeTime;
        /// <summary>
        ///　	二次交易时间
        /// </summary>	
        public string SecondExchangeTime
        {
            get { return secondExchangeTime; }
            set { secondExchangeTime = value; }
        }
        /// <summary>
        /// PackageCategory, PackageCode and PackageSpec are strings, while PackageMaterialType is a
        /// nullable int. Package details therefore come in mixed types and are not cross-checked.
        /// </summary>
        private string packageCategory;
        /// <summary>
        ///　	包装类别
        /// </summary>	
        public string PackageCategory
        {
            get { return packageCategory; }
            set { packageCategory = value; }
        }
        private string packageCode;
        /// <summary>
        ///　	包装编码
        /// </summary>	
        public string PackageCode
        {
            get { return packageCode; }
            set { packageCode = value; }
        }
        private string remark;
        /// <summary>
        ///　	备注
        /// </summary>	
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// ConcoctionMethod and ConcoctionNote are free text, kept apart from the boiling timing
        /// fields.
        /// </summary>
        private string concoctionMethod;
        /// <summary>
        ///　	煎煮方法
        /// </summary>	
        public string ConcoctionMethod
        {
            get { return concoctionMethod; }
            set { concoctionMethod = value; }
        }
        private string concoctionNote;
        /// <summary>
        ///　	煎煮备注
        /// </summary>	
        public string ConcoctionNote
        {
            get { return concoctionNote; }
            set { concoctionNote = value; }
        }
        /// <summary>
        /// Quantity, DoseCount and TotalDosage are independent nullable ints, and TotalDosage is
        /// not computed. Setting Quantity to 3 and DoseCount to 7 leaves TotalDosage null on a new
        /// object rather than 21.
        /// </summary>
        private Nullable<int> quantity;
        /// <summary>
        ///　	计数量
        /// </summary>	
        public Nullable<int> Quantity
        {
            get { return quantity; }
            set { quantity = value; }
        }
        private Nullable<int> doseCount;
        /// <summary>
        ///　	剂数
        /// </summary>	
        public Nullable<int> DoseCount
        {
            get { return doseCount; }
            set { doseCount = value; }
        }
        private Nullable<int> totalDosage;
        /// <summary>
        ///　	总用量
        /// </summary>	
        public Nullable<int> TotalDosage
        {
            get { return totalDosage; }
            set { totalDosage = value; }
        }
        private string packageSpec;
        /// <summary>
        ///　	包装规格
        /// </summary>	
        public string PackageSpec
        {
            get { return packageSpec; }
            set { packageSpec = value; }
        }
        /// <summary>
        /// Nullable&lt;int&gt;, so null (not set) stays distinct from 0. Nothing in this class
        /// gives the numbers a meaning.
        /// </summary>
        private Nullable<int> packageMaterialType;
        /// <summary>
        ///　	包装材料分类
        /// </summary>	
        public Nullable<int> PackageMaterialType
        {
            get { return packageMaterialType; }
            set { packageMaterialType = value; }
        }
        /// <summary>
        /// HerbUnitCount and ProcessingCategory are nullable ints stored as given, without range
        /// checks.
        /// </summary>
        private Nullable<int> herbUnitCount;
        /// <summary>
        ///　	中药单位数
        /// </summary>	
        public Nullable<int> HerbUnitCount
        {
            get { return herbUnitCount; }
            set { herbUnitCount = value; }
        }
        private Nullable<int> processingCategory;
        /// <summary>
        ///　	加工处理分类
        /// </summary>	
        public Nullable<int> ProcessingCategory
        {
            get { return processingCategory; }
            set { processingCategory = value; }
        }
        /// <summary>
        /// ExchangeOperatorId goes with ExchangeOperatorName, an independent string that is not
        /// resolved from the id.
        /// </summary>
        private Nullable<int> exchangeOperatorId;
        /// <summary>
        ///　	交易操作员
        /// </summary>	
        public Nullable<int> ExchangeOperatorId
        {
            get { return exchangeOperatorId; }
            set { exchangeOperatorId = value; }
        }
        /// <summary>
        /// The review stage keeps an operator id, a numeric ReviewResult, a free-text RejectReason
        /// and a date with no time part. RejectReason is not cleared when ReviewResult changes.
        /// </summary>
        private Nullable<int> reviewOperatorId;
        /// <summary>
        ///　	审核操作员
        /// </summary>	
        public Nullable<int> ReviewOperatorId
        {
            get { return reviewOperatorId; }
            set { reviewOperatorId = value; }
        }
        private Nullable<int> reviewResult;
        /// <summary>
        ///　	审核结果
        /// </summary>	
        public Nullable<int> ReviewResult
        {
            get { return reviewResult; }
            set { reviewResult = value; }
        }
        private string rejectReason;
        /// <summary>
        ///　	不通过原因
        /// </summary>	
        public string RejectReason
        {
            get { return rejectReason; }
            set { rejectReason = value; }
        }
        private string reviewDate;
        /// <summary>
        ///　	审核日期
        /// </summary>	
        public string ReviewDate
        {
            get { return reviewDate; }
            set { reviewDate = value; }
        }
        /// <summary>
        /// UseDate, UseTime and UseOperatorId sit beside UseDateTime and UseOperatorName, which are
        /// separate copies set on their own.
        /// </summary>
        private string useDate;
        /// <summary>
        ///　	使用日期
        /// </summary>	
        public string UseDate
        {
            get { return useDate; }
            set { useDate = value; }
        }
        private string useTime;
        /// <summary>
        ///　	使用时间
        /// </summary>	
        public string UseTime
        {
            get { return useTime; }
            set { useTime = value; }
        }
        private Nullable<int> useOperatorId;
        /// <summary>
        ///　	使用操作员
        /// </summary>	
        public Nullable<int> UseOperatorId
        {
            get { return useOperatorId; }
            set { useOperatorId = value; }
        }
        /// <summary>
        /// Settlement keeps a date, a time and an operator id, but no name or combined string.
        /// </summary>
        private string settlementDate;
        /// <summary>
        ///　	结算日期
        /// </summary>	
        public string SettlementDate
        {
            get { return settlementDate; }
            set { settlementDate = value; }
        }
        private string settlementTime;
        /// <summary>
        ///　	结算时间
        /// </summary>	
        public string SettlementTime
        {
            get { return settlementTime; }
            set { settlementTime = value; }
        }
        private Nullable<int> settlementOperatorId;
        /// <summary>
        ///　	结算操作员
        /// </summary>	
        public Nullable<int> SettlementOperatorId
        {
            get { return settlementOperatorId; }
            set { settlementOperatorId = value; }
        }
        /// <summary>
        /// PatientCollectDate and PatientCollectTime are separate from CollectDate and CollectTime,
        /// and no operator field goes with them.
        /// </summary>
        private string patientCollectDate;
        /// <summary>
        ///　	病人领药日期
        /// </summary>	
        public string PatientCollectDate
        {
            get { return patientCollectDate; }
            set { patientCollectDate = value; }
        }
        private string patientCollectTime;
        /// <summary>
        ///　	病人领药时间
        /// </summary>	
        public string PatientCollectTime
        {
            get { return patientCollectTime; }
            set { patientCollectTime = value; }
        }
        /// <summary>
        /// Declared apart from IssueDate and IssueTime; declaration order does not link these
        /// fields.
        /// </summary>
        private Nullable<int> issueOperatorId;
        /// <summary>
        ///　	发药操作员
        /// </summary>	
        public Nullable<int> IssueOperatorId
        {
            get { return issueOperatorId; }
            set { issueOperatorId = value; }
        }
        /// <summary>
        /// Cancellation records only a date and a time, with no operator id or reason field.
        /// </summary>
        private string cancelDate;
        /// <summary>
        ///　	取消登记日期
        /// </summary>	
        public string CancelDate
        {
            get { return cancelDate; }
            set { cancelDate = value; }
        }
        private string cancelTime;
        /// <summary>
        ///　	取消登记时间
        /// </summary>	
        public string CancelTime
        {
            get { return cancelTime; }
            set { cancelTime = value; }
        }
        private Nullable<int> dycs00;
        /// <summary>
        ///　	打印次数
        /// </summary>	
        public Nullable<int> Dycs00
        {
            get { return dycs00; }
            set { dycs00 = value; }
        }
        private Nullable<int> secondQuantity;
        /// <summary>
        ///　	二次数量
        /// </summary>	
        public Nullable<int> SecondQuantity
        {
            get { return secondQuantity; }
            set { secondQuantity = value; }
        }
        private Nullable<int> secondDoseCount;
        /// <summary>
        ///　	二次剂数
        /// </summary>	
        public Nullable<int> SecondDoseCount
        {
            get { return secondDoseCount; }
            set { secondDoseCount = value; }
        }
        /// <summary>
        /// Stored as given and not derived from DispensePrintCount or Dycs00.
        /// </summary>
        private Nullable<int> remainingPrintCount;
        /// <summary>
        ///　	剩余打印次数
        /// </summary>	
        public Nullable<int> RemainingPrintCount
        {
            get { return remainingPrintCount; }
            set { remainingPrintCount = value; }
        }
        /// <summary>
        /// Like IsRecorded and IsDecoction, a string with no mapping to bool.
        /// </summary>
        private string isUrgent;
        /// <summary>
        ///　	是否加急
        /// </summary>	
        public string IsUrgent
        {
            get { return isUrgent; }
            set { isUrgent = value; }
        }
        /// <summary>
        /// A single string date. PharmacyExchangeQueryDto adds AppointmentDateFrom and
        /// AppointmentDateTo to express a range.
        /// </summary>
        private string appointmentDate;
        /// <summary>
        ///　	预约日期
        /// </summary>	
        public string AppointmentDate
        {
            get { return appointmentDate; }
            set { appointmentDate = value; }
        }
        /// <summary>
        /// WardCode is a nullable int, while WardName and BedNo are strings; the name is not looked
        /// up from the code.
        /// </summary>
        private Nullable<int> wardCode;
        /// <summary>
        ///　	病区编码
        /// </summary>	
        public Nullable<int> WardCode
        {
            get { return wardCode; }
            set { wardCode = value; }
        }
        private string bedNo;
        /// <summary>
        ///　	床号
        /// </summary>	
        public string BedNo
        {
            get { return bedNo; }
            set { bedNo = value; }
        }
        private string wardName;
        /// <summary>
        ///　	病区名称
        /// </summary>	
        public string WardName
        {
            get { return wardName; }
            set { wardName = value; }
        }
        private string collectDateTime;
        /// <summary>
        ///　	领药日期时间
        /// </summary>	
        public string CollectDateTime
        {
            get { return collectDateTime; }
            set { collectDateTime = value; }
        }
        private string boilingDateTime;
        /// <summary>
        ///　	煎煮日期时间
        /// </summary>	
        public string BoilingDateTime
        {
            get { return boilingDateTime; }
            set { boilingDateTime = value; }
        }
        private string exchangeDateTime;
        /// <summary>
        ///　	交易日期时间
        /// </summary>	
        public string ExchangeDateTime
        {
            get { return exchangeDateTime; }
            set { exchangeDateTime = value; }
        }
        private string secondDateTime;
        /// <summary>
        ///　	二次日期时间
        /// </summary>	
        public string SecondDateTime
        {
            get { return secondDateTime; }
            set { secondDateTime = value; }
        }
        private string useDateTime;
        /// <summary>
        ///　	使用日期时间
        /// </summary>	
        public string UseDateTime
        {
            get { return useDateTime; }
            set { useDateTime = value; }
        }
        private string compounderName;
        /// <summary>
        ///　	配方人姓名
        /// </summary>	
        public string CompounderName
        {
            get { return compounderName; }
            set { compounderName = value; }
        }
        private string collectOperatorName;
        /// <summary>
        ///　	领药人姓名
        /// </summary>	
        public string CollectOperatorName
        {
            get { return collectOperatorName; }
            set { collectOperatorName = value; }
        }
        private string exchangeOperatorName;
        /// <summary>
        ///　	交易操作员姓名
        /// </summary>	
        public string ExchangeOperatorName
        {
            get { return exchangeOperatorName; }
            set { exchangeOperatorName = value; }
        }
        private string useOperatorName;
        /// <summary>
        ///　	使用操作员姓名
        /// </summary>	
        public string UseOperatorName
        {
            get { return useOperatorName; }
            set { useOperatorName = value; }
        }
        /// <summary>
        /// A plain string, so no checksum or length is enforced.
        /// </summary>
        private string barcodeNo;
        /// <summary>
        ///　	条形码
        /// </summary>	
        public string BarcodeNo
        {
            get { return barcodeNo; }
            set { barcodeNo = value; }
        }
        private string visitTypeName;
        /// <summary>
        ///　	门诊住院名称
        /// </summary>	
        public string VisitTypeName
        {
            get { return visitTypeName; }
            set { visitTypeName = value; }
        }
        /// <summary>
        /// Set independently of DispensePrintCount, Dycs00 and RemainingPrintCount, so a count
        /// above 0 does not change it.
        /// </summary>
        private string isPrinted;
        /// <summary>
        ///　	是否已打印
        /// </summary>	
        public string IsPrinted
        {
            get { return isPrinted; }
            set { isPrinted = value; }
        }
        private string pharmacyName;
        /// <summary>
        ///　	药房名称
        /// </summary>	
        public string PharmacyName
        {
            get { return pharmacyName; }
            set { pharmacyName = value; }
        }
        /// <summary>
        /// A nullable int stored without validation.
        /// </summary>
        private Nullable<int> issueCategoryId;
        /// <summary>
        ///　	发药类别序号
        /// </summary>	
        public Nullable<int> IssueCategoryId
        {
            get { return issueCategoryId; }
            set { issueCategoryId = value; }
        }
        /// <summary>
        /// A free string that does not track PickupDate or PickupTime.
        /// </summary>
        private string pickupFlag;
        /// <summary>
        ///　	取药标志
        /// </summary>	
        public string PickupFlag
        {
            get { return pickupFlag; }
            set { pickupFlag = value; }
        }
        /// <summary>
        /// SignerName, PharmacyName and PatentMedicineName are display strings; nothing in this
        /// class ties them to an id.
        /// </summary>
        private string signerName;
        /// <summary>
        ///　	签收人名称
        /// </summary>	
        public string SignerName
        {
            get { return signerName; }
            set { signerName = value; }
        }
        private string patentMedicineName;
        /// <summary>
        ///　	成药名称
        /// </summary>	
        public string PatentMedicineName
        {
            get { return patentMedicineName; }
            set { patentMedicineName = value; }
        }
        #endregion Model
    }
}
