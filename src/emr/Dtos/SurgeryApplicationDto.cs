/*
 * Holds one surgery application record as a flat serializable object: patient identity and
 * category, surgery and anesthesia details, departments and staff as both ids and names, dates and
 * times, status and fee flags, and cancellation data. Each public property reads and writes
 * exactly one private field with no checks, conversions or side effects, so the object enforces no
 * relation between fields. Dates and times are plain strings, most ids are nullable integers, and
 * a few values are long? or double?. [Serializable] runtime serialization stores private fields,
 * so renaming a field changes the serialized form even when the property name stays.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [System.Serializable]
    public class SurgeryApplicationDto
    {
        /// <summary>
        /// Category and flag values are free strings; this class enforces no set of allowed values.
        /// </summary>
        private string brlb00;

        public string PatientCategory
        {
            get { return brlb00; }
            set { brlb00 = value; }
        }

        /// <summary>
        /// This is long? rather than int?, so values past 2,147,483,647 fit; null means no number
        /// has been set.
        /// </summary>
        private long? ssdh00;

        public long? SurgeryNumber
        {
            get { return ssdh00; }
            set { ssdh00 = value; }
        }

        /// <summary>
        /// A string flag like PatientCategory; null means not set, and an empty string is a
        /// distinct value.
        /// </summary>
        private string mzzybz;

        public string AnesthesiaFlag
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }

        private string zyhghh;

        public string InpatientNumber
        {
            get { return zyhghh; }
            set { zyhghh = value; }
        }

        /// <summary>
        /// Brid00 keeps the field's name; as a long? it is null until assigned.
        /// </summary>
        private long? brid00;

        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        /// <summary>
        /// The surgery code and plan number are strings, so leading zeros, as in 007, are kept as
        /// written.
        /// </summary>
        private string sstbh0;

        public string SurgeryCode
        {
            get { return sstbh0; }
            set { sstbh0 = value; }
        }

        private string ssjh00;

        public string SurgeryPlanNumber
        {
            get { return ssjh00; }
            set { ssjh00 = value; }
        }

        /// <summary>
        /// Round and sequence are separate int? values; nothing here numbers them or keeps them
        /// unique across applications.
        /// </summary>
        private int? sstc00;

        public int? SurgeryRound
        {
            get { return sstc00; }
            set { sstc00 = value; }
        }

        private int? ssxh00;

        public int? SurgerySequence
        {
            get { return ssxh00; }
            set { ssxh00 = value; }
        }

        /// <summary>
        /// The grade and level names below are display text only; no code field in this class is
        /// filled from them.
        /// </summary>
        private string gldjmc;

        public string ManagementGradeName
        {
            get { return gldjmc; }
            set { gldjmc = value; }
        }

        private string ssdjmc;

        public string SurgeryGradeName
        {
            get { return ssdjmc; }
            set { ssdjmc = value; }
        }

        /// <summary>
        /// Department ids here are int?, while the matching department names further down are
        /// separate strings; setting an id does not fill or clear its name.
        /// </summary>
        private int? ssks00;

        public int? SurgeryDeptId
        {
            get { return ssks00; }
            set { ssks00 = value; }
        }

        private int? mzks00;

        public int? AnesthesiaDeptId
        {
            get { return mzks00; }
            set { mzks00 = value; }
        }

        /// <summary>
        /// Sqys00 is an int?, unlike Ssys00 further down, which is a string, so copying a value
        /// between them needs a conversion.
        /// </summary>
        private int? sqys00;

        public int? Sqys00
        {
            get { return sqys00; }
            set { sqys00 = value; }
        }

        private int? sqks00;

        public int? ApplyingDeptId
        {
            get { return sqks00; }
            set { sqks00 = value; }
        }

        /// <summary>
        /// The ward id is int? and independent of ApplyingDeptId, so a ward can be set with no
        /// department.
        /// </summary>
        private int? sqbq00;

        public int? ApplyingWardId
        {
            get { return sqbq00; }
            set { sqbq00 = value; }
        }

        private int? sqr000;

        public int? ApplicantId
        {
            get { return sqr000; }
            set { sqr000 = value; }
        }

        /// <summary>
        /// Another free string category; its allowed values are not defined here.
        /// </summary>
        private string srkslb;

        public string DeptCategory
        {
            get { return srkslb; }
            set { srkslb = value; }
        }

        /// <summary>
        /// Dates are plain strings with no format enforced. Comparing two of them as strings orders
        /// them correctly only if every value uses the same fixed-width layout, such as yyyy-MM-dd.
        /// </summary>
        private string sqrq00;

        public string ApplyDate
        {
            get { return sqrq00; }
            set { sqrq00 = value; }
        }

        /// <summary>
        /// The time is held apart from ApplyDate and is also a free string.
        /// </summary>
        private string sqsj00;

        public string ApplyTime
        {
            get { return sqsj00; }
            set { sqsj00 = value; }
        }

        /// <summary>
        /// The appointed date and time are two fields; a caller needing one moment must combine
        /// them, because no property does it.
        /// </summary>
        private string yyssrq;

        public string AppointedSurgeryDate
        {
            get { return yyssrq; }
            set { yyssrq = value; }
        }

        private string yysssj;

        public string AppointedSurgeryTime
        {
            get { return yysssj; }
            set { yysssj = value; }
        }

        /// <summary>
        /// Start and end are stored separately and unchecked, so an end earlier than the start is
        /// accepted as set.
        /// </summary>
        private string ssqsrq;

        public string SurgeryStartDate
        {
            get { return ssqsrq; }
            set { ssqsrq = value; }
        }

        private string ssqssj;

        public string SurgeryStartTime
        {
            get { return ssqssj; }
            set { ssqssj = value; }
        }

        private string ssjsrq;

        public string SurgeryEndDate
        {
            get { return ssjsrq; }
            set { ssjsrq = value; }
        }

        private string ssjssj;

        public string SurgeryEndTime
        {
            get { return ssjssj; }
            set { ssjssj = value; }
        }

        /// <summary>
        /// Staff ids from here on are strings, unlike the int? department ids above.
        /// </summary>
        private string ssys00;

        public string Ssys00
        {
            get { return ssys00; }
            set { ssys00 = value; }
        }

        private string sszs00;

        public string ChiefSurgeonId
        {
            get { return sszs00; }
            set { sszs00 = value; }
        }

        private string mzys00;

        public string AnesthesiologistId
        {
            get { return mzys00; }
            set { mzys00 = value; }
        }

        private string sxys00;

        public string AssistantId
        {
            get { return sxys00; }
            set { sxys00 = value; }
        }

        private string tshs00;

        public string CirculatingNurseId
        {
            get { return tshs00; }
            set { tshs00 = value; }
        }

        private string gyhs00;

        public string ScrubNurseId
        {
            get { return gyhs00; }
            set { gyhs00 = value; }
        }

        /// <summary>
        /// Each name below is stored apart from its id field above; changing AssistantId, for
        /// example, leaves AssistantName as it was.
        /// </summary>
        private string ssysxm;

        public string SurgeonName
        {
            get { return ssysxm; }
            set { ssysxm = value; }
        }

        private string sszsxm;

        public string ChiefSurgeonName
        {
            get { return sszsxm; }
            set { sszsxm = value; }
        }

        private string mzysxm;

        public string AnesthesiologistName
        {
            get { return mzysxm; }
            set { mzysxm = value; }
        }

        private string sxysxm;

        public string AssistantName
        {
            get { return sxysxm; }
            set { sxysxm = value; }
        }

        private string tshsxm;

        public string CirculatingNurseName
        {
            get { return tshsxm; }
            set { tshsxm = value; }
        }

        private string gyhsxm;

        public string ScrubNurseName
        {
            get { return gyhsxm; }
            set { gyhsxm = value; }
        }

        /// <summary>
        /// The anesthesia number is a string, unlike SurgeryNumber, which is long?, so no numeric
        /// range applies to it.
        /// </summary>
        private string mzbh00;

        public string AnesthesiaNumber
        {
            get { return mzbh00; }
            set { mzbh00 = value; }
        }

        /// <summary>
        /// Free text with no length limit in this class.
        /// </summary>
        private string bz0000;

        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        private string sqtj00;

        public string ApplyConditions
        {
            get { return sqtj00; }
            set { sqtj00 = value; }
        }

        private string sslxmc;

        public string SurgeryTypeName
        {
            get { return sslxmc; }
            set { sslxmc = value; }
        }

        private string mzmymc;

        public string AnesthesiaMethodName
        {
            get { return mzmymc; }
            set { mzmymc = value; }
        }

        private string ssslmc;

        public string SurgeryLevelName
        {
            get { return ssslmc; }
            set { ssslmc = value; }
        }

        /// <summary>
        /// These four counts are int? with no range check, so null, zero and negative values are
        /// all stored as given.
        /// </summary>
        private int? zrl000;

        public int? TransferInCount
        {
            get { return zrl000; }
            set { zrl000 = value; }
        }

        private int? zcl000;

        public int? TransferOutCount
        {
            get { return zcl000; }
            set { zcl000 = value; }
        }

        private int? sxl000;

        public int? ProcedureCount
        {
            get { return sxl000; }
            set { sxl000 = value; }
        }

        private int? cxl000;

        public int? RepeatCount
        {
            get { return cxl000; }
            set { cxl000 = value; }
        }

        /// <summary>
        /// Status is a free string, and its display name is held separately in SurgeryStatusName;
        /// nothing keeps the two in step.
        /// </summary>
        private string sszt00;

        public string SurgeryStatus
        {
            get { return sszt00; }
            set { sszt00 = value; }
        }

        /// <summary>
        /// The flag fields from here are strings, not bool, so any text can be stored, and they
        /// default to null.
        /// </summary>
        private string hshbbz;

        public string NurseCheckedFlag
        {
            get { return hshbbz; }
            set { hshbbz = value; }
        }

        private string jzbz00;

        public string BillingFlag
        {
            get { return jzbz00; }
            set { jzbz00 = value; }
        }

        private string mzapbz;

        public string AnesthesiaArrangedFlag
        {
            get { return mzapbz; }
            set { mzapbz = value; }
        }

        private string qxzbbz;

        public string BloodPrepFlag
        {
            get { return qxzbbz; }
            set { qxzbbz = value; }
        }

        private string ypzbbz;

        public string DrugPrepFlag
        {
            get { return ypzbbz; }
            set { ypzbbz = value; }
        }

        /// <summary>
        /// The fee flags for surgery and anesthesia are independent strings, separate from the fee
        /// code fields further down.
        /// </summary>
        private string ssfybz;

        public string SurgeryFeeFlag
        {
            get { return ssfybz; }
            set { ssfybz = value; }
        }

        private string mzfybz;

        public string AnesthesiaFeeFlag
        {
            get { return mzfybz; }
            set { mzfybz = value; }
        }

        private string tzbz00;

        public string SpecialNeedFlag
        {
            get { return tzbz00; }
            set { tzbz00 = value; }
        }

        /// <summary>
        /// CancelReason holds free text; it is not cleared when SurgeryStatus changes, because no
        /// property touches another field.
        /// </summary>
        private string qxsm00;

        public string CancelReason
        {
            get { return qxsm00; }
            set { qxsm00 = value; }
        }

        private string yybz00;

        public string AppointmentFlag
        {
            get { return yybz00; }
            set { yybz00 = value; }
        }

        /// <summary>
        /// A long? like SurgeryNumber, and null until assigned.
        /// </summary>
        private long? yzmxid;

        public long? MedicalOrderDetailId
        {
            get { return yzmxid; }
            set { yzmxid = value; }
        }

        /// <summary>
        /// Diagnosis code and name are separate strings; setting the code does not look up or
        /// change the name.
        /// </summary>
        private string sqzd00;

        public string ApplyDiagnosisCode
        {
            get { return sqzd00; }
            set { sqzd00 = value; }
        }

        private string sqzdmc;

        public string ApplyDiagnosisName
        {
            get { return sqzdmc; }
            set { sqzdmc = value; }
        }

        /// <summary>
        /// The applying-side and reviewing-side diagnosis and ward notes are separate fields, so a
        /// review entry never overwrites the applying entry.
        /// </summary>
        private string sqbqsm;

        public string ApplyWardNote
        {
            get { return sqbqsm; }
            set { sqbqsm = value; }
        }

        private string shzd00;

        public string ReviewDiagnosisCode
        {
            get { return shzd00; }
            set { shzd00 = value; }
        }

        private string shbqsm;

        public string ReviewWardNote
        {
            get { return shbqsm; }
            set { shbqsm = value; }
        }

        /// <summary>
        /// Zyghid keeps its field's name; it is a long?, unlike the string InpatientNumber above.
        /// </summary>
        private long? zyghid;

        public long? Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }

        private string sfgr00;

        public string PayerFlag
        {
            get { return sfgr00; }
            set { sfgr00 = value; }
        }

        /// <summary>
        /// Patient name, gender and blood type are plain strings with no validation.
        /// </summary>
        private string xm0000;

        public string PatientName
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }

        private string xb0000;

        public string PatientGender
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }

        private string xx0000;

        public string BloodType
        {
            get { return xx0000; }
            set { xx0000 = value; }
        }

        /// <summary>
        /// The operation date is a free string like the other dates.
        /// </summary>
        private string czrq00;

        public string OperationDate
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }

        /// <summary>
        /// Combined date-time strings are stored apart from the separate date and time fields
        /// above. For example, changing ApplyDate leaves ApplyDateTime unchanged, so callers must
        /// set both if both are read.
        /// </summary>
        private string sqrqsj;

        public string ApplyDateTime
        {
            get { return sqrqsj; }
            set { sqrqsj = value; }
        }

        private string yyrqsj;

        public string AppointmentDateTime
        {
            get { return yyrqsj; }
            set { yyrqsj = value; }
        }

        private string ssrqsj;

        public string SurgeryDateTime
        {
            get { return ssrqsj; }
            set { ssrqsj = value; }
        }

        private string jsrqsj;

        public string EndDateTime
        {
            get { return jsrqsj; }
            set { jsrqsj = value; }
        }

        private string ssztmc;

        public string SurgeryStatusName
        {
            get { return ssztmc; }
            set { ssztmc = value; }
        }

        /// <summary>
        /// These code fields sit beside the matching flag fields above, such as BloodPrepFlag, and
        /// the two are independent values.
        /// </summary>
        private string qxzb00;

        public string BloodPrepCode
        {
            get { return qxzb00; }
            set { qxzb00 = value; }
        }

        private string ypzb00;

        public string DrugPrepCode
        {
            get { return ypzb00; }
            set { ypzb00 = value; }
        }

        /// <summary>
        /// Ssfy00 keeps its field's name and, like the other codes here, is a string.
        /// </summary>
        private string ssfy00;

        public string Ssfy00
        {
            get { return ssfy00; }
            set { ssfy00 = value; }
        }

        private string mzfy00;

        public string AnesthesiaFeeCode
        {
            get { return mzfy00; }
            set { mzfy00 = value; }
        }

        private string jz0000;

        public string BillingCode
        {
            get { return jz0000; }
            set { jz0000 = value; }
        }

        private string tz0000;

        public string SpecialCode
        {
            get { return tz0000; }
            set { tz0000 = value; }
        }

        private string gr0000;

        public string PersonalCode
        {
            get { return gr0000; }
            set { gr0000 = value; }
        }

        /// <summary>
        /// Age is held as text, so any unit or format a caller writes is kept, and nothing computes
        /// it from another field.
        /// </summary>
        private string nl0000;

        public string Age
        {
            get { return nl0000; }
            set { nl0000 = value; }
        }

        private string mzmc00;

        public string AnesthesiaName
        {
            get { return mzmc00; }
            set { mzmc00 = value; }
        }

        private string glbz00;

        public string RelatedFlag
        {
            get { return glbz00; }
            set { glbz00 = value; }
        }

        /// <summary>
        /// The department, ward and doctor names below are display text only; no id property is
        /// derived from them, nor they from an id.
        /// </summary>
        private string sqysxm;

        public string ApplyingDoctorName
        {
            get { return sqysxm; }
            set { sqysxm = value; }
        }

        private string ssksmc;

        public string SurgeryDeptName
        {
            get { return ssksmc; }
            set { ssksmc = value; }
        }

        private string mzksmc;

        public string AnesthesiaDeptName
        {
            get { return mzksmc; }
            set { mzksmc = value; }
        }

        private string sqksmc;

        public string ApplyingDeptName
        {
            get { return sqksmc; }
            set { sqksmc = value; }
        }

        private string sqbqmc;

        public string ApplyingWardName
        {
            get { return sqbqmc; }
            set { sqbqmc = value; }
        }

        private string ssmc00;

        public string SurgeryName
        {
            get { return ssmc00; }
            set { ssmc00 = value; }
        }

        /// <summary>
        /// Stored as double? rather than as a string or integer, so it accepts fractional values
        /// and null.
        /// </summary>
        private double? ssbh00;

        public double? SurgeryTypeCode
        {
            get { return ssbh00; }
            set { ssbh00 = value; }
        }

        /// <summary>
        /// Grade names are text; no numeric grade is stored alongside them here.
        /// </summary>
        private string qkdjmc;

        public string ArrearsGradeName
        {
            get { return qkdjmc; }
            set { qkdjmc = value; }
        }

        private string yhdjmc;

        public string PreferentialGradeName
        {
            get { return yhdjmc; }
            set { yhdjmc = value; }
        }

        /// <summary>
        /// The patient's current department and ward ids are int?, separate from the applying
        /// department and ward ids above.
        /// </summary>
        private int? brszks;

        public int? PatientDeptId
        {
            get { return brszks; }
            set { brszks = value; }
        }

        private string szksmc;

        public string CurrentDeptName
        {
            get { return szksmc; }
            set { szksmc = value; }
        }

        /// <summary>
        /// The bed number is a string, so values with letters or leading zeros are kept as written.
        /// </summary>
        private string rycwh0;

        public string AdmissionBedNumber
        {
            get { return rycwh0; }
            set { rycwh0 = value; }
        }

        private string czyxm0;

        public string OperatorName
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }

        /// <summary>
        /// A single time string with no paired date field in this class.
        /// </summary>
        private string ssjcsj;

        public string SurgeryCheckTime
        {
            get { return ssjcsj; }
            set { ssjcsj = value; }
        }

        private string grqk00;

        public string PersonalCondition
        {
            get { return grqk00; }
            set { grqk00 = value; }
        }

        /// <summary>
        /// Status-like text that is separate from SurgeryStatus and not kept in step with it.
        /// </summary>
        private string sszb00;

        public string SurgeryPrepStatus
        {
            get { return sszb00; }
            set { sszb00 = value; }
        }

        private string sssd00;

        public string OperatingRoom
        {
            get { return sssd00; }
            set { sssd00 = value; }
        }

        /// <summary>
        /// A double? amount; as binary floating point, a value like 0.1 is held only approximately.
        /// </summary>
        private double? bx0000;

        public double? InsuranceAmount
        {
            get { return bx0000; }
            set { bx0000 = value; }
        }

        private string yyx000;

        public string AppointmentNote
        {
            get { return yyx000; }
            set { yyx000 = value; }
        }

        private string bwmc00;

        public string BodyPartName
        {
            get { return bwmc00; }
            set { bwmc00 = value; }
        }

        /// <summary>
        /// A second scrub nurse id and name pair, stored as strings like the other staff fields.
        /// </summary>
        private string xshs00;

        public string SecondScrubNurseId
        {
            get { return xshs00; }
            set { xshs00 = value; }
        }

        private string xshsxm;

        public string SecondScrubNurseName
        {
            get { return xshsxm; }
            set { xshsxm = value; }
        }

        /// <summary>
        /// AppointmentId is a string, unlike the numeric ids above.
        /// </summary>
        private string yyid00;

        public string AppointmentId
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }

        private int? brszbq;

        public int? PatientWardId
        {
            get { return brszbq; }
            set { brszbq = value; }
        }

        /// <summary>
        /// Shry00 keeps its field's name; it is an int?, while ReviewerName is a separate string.
        /// </summary>
        private int? shry00;

        public int? Shry00
        {
            get { return shry00; }
            set { shry00 = value; }
        }

        private string shryxm;

        public string ReviewerName
        {
            get { return shryxm; }
            set { shryxm = value; }
        }

        /// <summary>
        /// Held as a string, so leading zeros in a number are kept.
        /// </summary>
        private string tzddy0;

        public string NotificationNumber
        {
            get { return tzddy0; }
            set { tzddy0 = value; }
        }

        /// <summary>
        /// Material request name, sequence and source are three independent strings, and nothing
        /// links them to each other.
        /// </summary>
        private string wlqxmc;

        public string MaterialRequestName
        {
            get { return wlqxmc; }
            set { wlqxmc = value; }
        }

        private string qxcj00;

        public string CancellationNote
        {
            get { return qxcj00; }
            set { qxcj00 = value; }
        }

        /// <summary>
        /// Cancellation data is split across these string fields plus CancelReason above; clearing
        /// one does not clear the others.
        /// </summary>
        private string qxdls0;

        public string CancelAccountName
        {
            get { return qxdls0; }
            set { qxdls0 = value; }
        }

        private string qxsdrq;

        public string CancelDate
        {
            get { return qxsdrq; }
            set { qxsdrq = value; }
        }

        private string qxsdsj;

        public string CancelTime
        {
            get { return qxsdsj; }
            set { qxsdsj = value; }
        }

        /// <summary>
        /// Another combined date-time string, with no matching separate date and time fields in
        /// this class.
        /// </summary>
        private string sdrqsj;

        public string LockedDateTime
        {
            get { return sdrqsj; }
            set { sdrqsj = value; }
        }

        private string wlqxsq;

        public string MaterialRequestSeq
        {
            get { return wlqxsq; }
            set { wlqxsq = value; }
        }

        private string wlqxdy;

        public string MaterialRequestSource
        {
            get { return wlqxdy; }
            set { wlqxdy = value; }
        }

        /// <summary>
        /// A display name kept apart from BillingFlag and BillingCode; all three are set
        /// independently.
        /// </summary>
        private string jzbzmc;

        public string BillingFlagName
        {
            get { return jzbzmc; }
            set { jzbzmc = value; }
        }
    }
}
