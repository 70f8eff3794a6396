/*
 * Carries one admission request as private fields, each behind a get/set property that stores and
 * returns the value with no checks or defaults, so every property of a new instance reads null.
 * Numeric ids and operator numbers are nullable int or long, so null (unset) stays distinct from
 * 0. Dates and times are separate strings that nothing here parses or joins. Any rule linking
 * fields, such as a status matching the cancel stamps, must be kept by the code that fills the
 * object. The class is marked Serializable, so runtime formatters save its private fields by name,
 * and renaming one changes the saved form.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 住院申请单DTO
    /// </summary>
    [Serializable]
    public class PatientAdmissionRequestDto
    {

        /// 患者信息1ID
        /// <summary>
        /// 患者信息1ID
        /// </summary>
        public string NursingInfo01 { get { return hsxx01; } set { hsxx01 = value; } }

        /// 患者信息2ID
        /// <summary>
        /// 患者信息2ID
        /// </summary>
        public string NursingInfo02 { get { return hsxx02; } set { hsxx02 = value; } }

        /// 患者信息3ID
        /// <summary>
        /// 患者信息3ID
        /// </summary>
        public string NursingInfo03 { get { return hsxx03; } set { hsxx03 = value; } }

        /// 患者信息4ID
        /// <summary>
        /// 患者信息4ID
        /// </summary>
        public string NursingInfo04 { get { return hsxx04; } set { hsxx04 = value; } }

        /// 患者信息5ID
        /// <summary>
        /// 患者信息5ID
        /// </summary>
        public string NursingInfo05 { get { return hsxx05; } set { hsxx05 = value; } }

        /// 创建日期
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate { get { return cjrq00; } set { cjrq00 = value; } }

        /// 创建时间
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get { return cjsj00; } set { cjsj00 = value; } }

        /// <summary>
        /// Backing storage for the properties further down; each field in this block is read and
        /// written only by its own accessor pair, so a value set through a property comes back
        /// unchanged.
        /// </summary>
        private string zysqid;
        /// <summary>
        /// Nullable long whose only accessor is the property of the same name with a capital first
        /// letter, Brid00.
        /// </summary>
        private Nullable<long> brid00;
        private Nullable<int> sqks00;
        private Nullable<int> ysgzh0;
        /// <summary>
        /// Request date and time are two independent strings; setting one never touches the other,
        /// and no format is enforced.
        /// </summary>
        private string sqrq00;
        private string sqsj00;
        private string jsbz00;
        private string jsrq00;
        /// <summary>
        /// Ward and department numbers are nullable, so a request whose ward was never set reads
        /// null rather than 0.
        /// </summary>
        private Nullable<int> bqh000;
        private Nullable<int> ksh000;
        private string ch0000;
        /// <summary>
        /// Diagnosis name and code sit in separate fields with nothing keeping them in step; a
        /// caller changing the code must update the name itself.
        /// </summary>
        private string zdmc00;
        private string zdm000;
        /// <summary>
        /// These three name fields each have a code counterpart three lines on (zymddm, rybqdm,
        /// ryfsdm), and each name and code is set independently.
        /// </summary>
        private string zymd00;
        private string rybq00;
        private string ryfs00;
        private string zymddm;
        private string rybqdm;
        private string ryfsdm;
        /// <summary>
        /// Nullable long id held apart from the string request id in zysqid; neither is derived
        /// from the other.
        /// </summary>
        private Nullable<long> zyid00;
        private string zt0000;
        /// <summary>
        /// This and the following groups each pair a date string with a time string, several of
        /// them with a nullable operator number as well; every part is set on its own.
        /// </summary>
        private string yyzyrq;
        private string yyzysj;
        private string yyh000;
        private string yyczrq;
        private string yyczsj;
        private Nullable<int> yyczy0;
        private string tzrq00;
        private string tzsj00;
        private Nullable<int> tzczy0;
        private string tzyxrq;
        private string tzyxsj;
        /// <summary>
        /// Operator, date and time for this step form a trio, but storing one does not fill the
        /// others.
        /// </summary>
        private Nullable<int> sfdjy0;
        private string sfdjrq;
        private string sfdjsj;
        private Nullable<int> bqszy0;
        private string bqszrq;
        private string bqszsj;
        private Nullable<int> zfczy0;
        private string zfrq00;
        private string zfsj00;
        /// <summary>
        /// Registration number string with no link to the admission id fields.
        /// </summary>
        private string ghh000;
        private string rylx00;
        private string zyzdm0;
        private string zyzdmc;
        /// <summary>
        /// Flag fields like this are plain strings; any text, null or empty, is stored as given.
        /// </summary>
        private string sfzz00;
        private string zzly00;
        private string sfws00;
        /// <summary>
        /// Five numbered slots exposed as NursingInfo01 to NursingInfo05, whose properties sit at
        /// the top of the class before these fields; C# lets members appear in any order.
        /// </summary>
        private string hsxx01;
        private string hsxx02;
        private string hsxx03;
        private string hsxx04;
        private string hsxx05;
        /// <summary>
        /// Backing for CreateDate and CreateTime; nothing here stamps them, so they stay null until
        /// a caller sets them.
        /// </summary>
        private string cjrq00;
        private string cjsj00;
        /// <summary>
        /// Companion and contact details are free strings with no format checks on the phone or id
        /// values.
        /// </summary>
        private string phryxm;
        private string phrygx;
        private string phrydh;
        private string phryzj;
        private string jsxm00;
        private string jsgx00;
        private string jsdh00;
        /// <summary>
        /// Backs WardTransferReason, declared apart from the other ward-transfer fields bqszy0,
        /// bqszrq and bqszsj.
        /// </summary>
        private string bqszxz;
        /// <summary>
        /// 责任医生ID
        /// </summary>
        private Nullable<System.Int32> yszid0;

        /// <summary>
        /// Nullable int exposed as SeniorDoctorId; like yszid0, null is kept distinct from 0.
        /// </summary>
        private Nullable<System.Int32> zgys00;

        /// <summary>
        /// 主诉申请超过1天
        /// </summary>
        private string zxsqcg;

        /// <summary>
        /// 主诉特殊检查
        /// </summary>
        private string zxtsjc;

        /// <summary>
        /// 预约手术日期
        /// </summary>
        private string yyssrq;

        /// <summary>
        /// 是否有效改床
        /// </summary>
        private string sfyxgc;

        /// <summary>
        /// String flags behind TransferFlag and EntryOperationFlag; no accepted values are defined
        /// here.
        /// </summary>
        private string zrzybz;

        private string rjssbz;

        /// <summary>
        /// These fields back RelationTypeTag, ChiefComplaintText, VerifyCheckFlag and
        /// UncheckedReason1 in that order.
        /// </summary>
        private string xglxbs;
        private string xbct00;
        private string sfhsjc;
        private string wjcyy1;
        /// <summary>
        /// Public, unlike the rest, and also the backing store for UncheckedReason2, so writing the
        /// field or the property changes the same value.
        /// </summary>
        public string uncheckedReasonNote2;


        /// <summary>
        /// String request id, separate from the nullable long AdmissionId further down.
        /// </summary>
        public string AdmissionRequestId
        {
            get { return zysqid; }
            set { zysqid = value; }
        }
        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// RequestDeptId and DeptCode are both nullable ints in separate fields; setting one leaves
        /// the other unchanged.
        /// </summary>
        public Nullable<int> RequestDeptId
        {
            get { return sqks00; }
            set { sqks00 = value; }
        }
        /// <summary>
        /// DoctorJobNumber, AttendingDoctorId and SeniorDoctorId each keep their own nullable int,
        /// so setting one doctor number does not fill the others.
        /// </summary>
        public Nullable<int> DoctorJobNumber
        {
            get { return ysgzh0; }
            set { ysgzh0 = value; }
        }
        public string RequestDate
        {
            get { return sqrq00; }
            set { sqrq00 = value; }
        }
        public string RequestTime
        {
            get { return sqsj00; }
            set { sqsj00 = value; }
        }
        /// <summary>
        /// Settlement flag and date are independent; setting SettlementFlag does not stamp
        /// SettlementDate.
        /// </summary>
        public string SettlementFlag
        {
            get { return jsbz00; }
            set { jsbz00 = value; }
        }
        public string SettlementDate
        {
            get { return jsrq00; }
            set { jsrq00 = value; }
        }
        public Nullable<int> WardNumber
        {
            get { return bqh000; }
            set { bqh000 = value; }
        }
        public Nullable<int> DeptCode
        {
            get { return ksh000; }
            set { ksh000 = value; }
        }
        public string BedNumber
        {
            get { return ch0000; }
            set { ch0000 = value; }
        }
        public string DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }
        public string DiagnosisCode
        {
            get { return zdm000; }
            set { zdm000 = value; }
        }
        public string AdmitMethodName
        {
            get { return zymd00; }
            set { zymd00 = value; }
        }
        public string AdmitConditionName
        {
            get { return rybq00; }
            set { rybq00 = value; }
        }
        public string AdmitWayName
        {
            get { return ryfs00; }
            set { ryfs00 = value; }
        }
        public string AdmitMethodCode
        {
            get { return zymddm; }
            set { zymddm = value; }
        }
        public string AdmitConditionCode
        {
            get { return rybqdm; }
            set { rybqdm = value; }
        }
        public string AdmitWayCode
        {
            get { return ryfsdm; }
            set { ryfsdm = value; }
        }
        public Nullable<long> AdmissionId
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }
        /// <summary>
        /// StatusCode takes any string; no status transitions or matching date fields are enforced
        /// here.
        /// </summary>
        public string StatusCode
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }
        public string ReservedAdmitDate
        {
            get { return yyzyrq; }
            set { yyzyrq = value; }
        }
        public string ReservedAdmitTime
        {
            get { return yyzysj; }
            set { yyzysj = value; }
        }
        public string ReservationNumber
        {
            get { return yyh000; }
            set { yyh000 = value; }
        }
        /// <summary>
        /// Setting ReservationCancelDate does not clear ReservationNumber or change StatusCode;
        /// each property writes only its own field.
        /// </summary>
        public string ReservationCancelDate
        {
            get { return yyczrq; }
            set { yyczrq = value; }
        }
        public string ReservationCancelTime
        {
            get { return yyczsj; }
            set { yyczsj = value; }
        }
        public Nullable<int> ReservationCancelOperatorId
        {
            get { return yyczy0; }
            set { yyczy0 = value; }
        }
        /// <summary>
        /// Notice date and time and validity date and time are four independent strings; nothing
        /// checks that the validity stamp follows the notice stamp.
        /// </summary>
        public string NoticeDate
        {
            get { return tzrq00; }
            set { tzrq00 = value; }
        }
        public string NoticeTime
        {
            get { return tzsj00; }
            set { tzsj00 = value; }
        }
        public Nullable<int> NoticeOperatorId
        {
            get { return tzczy0; }
            set { tzczy0 = value; }
        }
        public string NoticeValidDate
        {
            get { return tzyxrq; }
            set { tzyxrq = value; }
        }
        public string NoticeValidTime
        {
            get { return tzyxsj; }
            set { tzyxsj = value; }
        }
        /// <summary>
        /// Deposit operator, date and time are written separately, and a partly filled trio is
        /// stored as is.
        /// </summary>
        public Nullable<int> DepositOperatorId
        {
            get { return sfdjy0; }
            set { sfdjy0 = value; }
        }
        public string DepositDate
        {
            get { return sfdjrq; }
            set { sfdjrq = value; }
        }
        public string DepositTime
        {
            get { return sfdjsj; }
            set { sfdjsj = value; }
        }
        public Nullable<int> WardTransferOperatorId
        {
            get { return bqszy0; }
            set { bqszy0 = value; }
        }
        public string WardTransferDate
        {
            get { return bqszrq; }
            set { bqszrq = value; }
        }
        public string WardTransferTime
        {
            get { return bqszsj; }
            set { bqszsj = value; }
        }
        /// <summary>
        /// Setting CancelOperatorId, CancelDate or CancelTime leaves StatusCode as it was; each
        /// value must be set explicitly.
        /// </summary>
        public Nullable<int> CancelOperatorId
        {
            get { return zfczy0; }
            set { zfczy0 = value; }
        }
        public string CancelDate
        {
            get { return zfrq00; }
            set { zfrq00 = value; }
        }
        public string CancelTime
        {
            get { return zfsj00; }
            set { zfsj00 = value; }
        }
        /// <summary>
        /// RegistrationNumber holds a string; no lookup against other ids happens.
        /// </summary>
        public string RegistrationNumber
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }
        public string AdmitTypeCode
        {
            get { return rylx00; }
            set { rylx00 = value; }
        }
        /// <summary>
        /// Reads bqszxz; placed after AdmitTypeCode rather than beside the other ward-transfer
        /// properties.
        /// </summary>
        public string WardTransferReason
        {
            get { return bqszxz; }
            set { bqszxz = value; }
        }
        /// <summary>
        /// 责任医生ID
        /// </summary>
        public Nullable<System.Int32> AttendingDoctorId
        {
            get { return yszid0; }
            set { yszid0 = value; }
        }
        /// <summary>
        /// No doc comment; exposes zgys00 as a nullable int, with null meaning unset.
        /// </summary>
        public Nullable<System.Int32> SeniorDoctorId
        {
            get { return zgys00; }
            set { zgys00 = value; }
        }
        /// <summary>
        /// 主诉申请超过1天
        /// </summary>
        public string RequestOutcome
        {
            // Plain pass-through to zxsqcg, a free string.
            get { return zxsqcg; }
            set { zxsqcg = value; }
        }

        /// <summary>
        /// 主诉特殊检查
        /// </summary>
        public string ExecutionNotice
        {
            get { return zxtsjc; }
            set { zxtsjc = value; }
        }
        /// <summary>
        /// 预约手术日期
        /// </summary>
        public string ReservedSurgeryDate
        {
            get { return yyssrq; }
            set { yyssrq = value; }
        }

        /// <summary>
        /// 是否有效改床
        /// </summary>
        public string ValidFlag
        {
            get { return sfyxgc; }
            set { sfyxgc = value; }
        }

        /// <summary>
        /// TransferFlag and EntryOperationFlag have no doc comments; both take any string.
        /// </summary>
        public string TransferFlag
        {
            get { return zrzybz; }
            set { zrzybz = value; }
        }

        public string EntryOperationFlag
        {
            get { return rjssbz; }
            set { rjssbz = value; }
        }

        /// <summary>
        /// 主要诊断代码
        /// </summary>
        public string PrimaryDiagnosisCode
        {
            // Primary diagnosis code and name (zyzdm0, zyzdmc) are stored apart from DiagnosisCode
            // and DiagnosisName; setting one pair leaves the other unchanged.
            get { return zyzdm0; }
            set { zyzdm0 = value; }
        }

        /// <summary>
        /// 主要诊断名称
        /// </summary>
        public string PrimaryDiagnosisName
        {
            get { return zyzdmc; }
            set { zyzdmc = value; }
        }

        /// <summary>
        /// 是否转诊
        /// </summary>
        public string ReferralFlag
        {
            // ReferralFlag and Zzly00 are independent, so Zzly00 can be set while ReferralFlag is
            // null, and the reverse.
            get { return sfzz00; }
            set { sfzz00 = value; }
        }

        /// <summary>
        /// 转诊来源
        /// </summary>
        public string Zzly00
        {
            get { return zzly00; }
            set { zzly00 = value; }
        }

        /// <summary>
        /// 是否危笺
        /// </summary>
        public string InfectiousFlag
        {
            get { return sfws00; }
            set { sfws00 = value; }
        }

        /// <summary>
        /// RelationTypeTag and ChiefComplaintText pass xglxbs and xbct00 through unchanged.
        /// </summary>
        public string RelationTypeTag
        {
            get { return xglxbs; }
            set { xglxbs = value; }
        }

        public string ChiefComplaintText
        {
            get { return xbct00; }
            set { xbct00 = value; }
        }

        /// <summary>
        /// 陪护人员姓名
        /// </summary>
        public string CompanionName
        {
            get { return phryxm; }
            set { phryxm = value; }
        }

        /// <summary>
        /// 陪护人员关系
        /// </summary>
        public string CompanionRelation
        {
            get { return phrygx; }
            set { phrygx = value; }
        }
        /// <summary>
        /// 陪护人员电话
        /// </summary>
        public string CompanionPhone
        {
            get { return phrydh; }
            set { phrydh = value; }
        }
        /// <summary>
        /// 陪护人员证件
        /// </summary>
        public string CompanionIdNumber
        {
            get { return phryzj; }
            set { phryzj = value; }
        }

        /// <summary>
        /// 家长姓名
        /// </summary>
        public string ContactName
        {
            get { return jsxm00; }
            set { jsxm00 = value; }
        }

        /// <summary>
        /// 家长关系
        /// </summary>
        public string ContactRelation
        {
            get { return jsgx00; }
            set { jsgx00 = value; }
        }

        /// <summary>
        /// 家长电话
        /// </summary>
        public string ContactPhone
        {
            get { return jsdh00; }
            set { jsdh00 = value; }
        }

        /// <summary>
        /// VerifyCheckFlag stores any string, with no link to UncheckedReason1 or UncheckedReason2.
        /// </summary>
        public string VerifyCheckFlag
        {
            get { return sfhsjc; }
            set { sfhsjc = value; }
        }

        /// <summary>
        /// 未及时录原因1
        /// </summary>
        public string UncheckedReason1
        {
            get { return wjcyy1; }
            set { wjcyy1 = value; }
        }

        /// <summary>
        /// 未及时录原因2
        /// </summary>
        public string UncheckedReason2
        {
            // Reads the public uncheckedReasonNote2 field, so its value can change without this
            // setter running.
            get { return uncheckedReasonNote2; }
            set { uncheckedReasonNote2 = value; }
        }

        /// <summary>
        /// 诊断名称1
        /// </summary>
        public string ExtraDiagnosisName1
        {
            // zdmc01 is declared after this property; C# resolves field names across the whole
            // class body, so the order is allowed.
            get { return zdmc01; }
            set { zdmc01 = value; }
        }

        /// <summary>
        /// 诊断编码1
        /// </summary>
        public string ExtraDiagnosisCode1
        {
            // Extra diagnosis slots 1 and 2 are separate from DiagnosisCode and
            // PrimaryDiagnosisCode; nothing shifts values between slots.
            get { return zdm001; }
            set { zdm001 = value; }
        }

        /// <summary>
        /// 诊断名称2
        /// </summary>
        public string ExtraDiagnosisName2
        {
            get { return zdmc02; }
            set { zdmc02 = value; }
        }

        /// <summary>
        /// 诊断编码2
        /// </summary>
        public string ExtraDiagnosisCode2
        {
            get { return zdm002; }
            set { zdm002 = value; }
        }

        /// <summary>
        /// Backing fields for ExtraDiagnosisName1, ExtraDiagnosisCode1, ExtraDiagnosisName2 and
        /// ExtraDiagnosisCode2; with no modifier given they are private.
        /// </summary>
        string zdmc01;
        string zdm001;
        string zdmc02;
        string zdm002;

        /// <summary>
        /// Room and body-part slots are numbered 0 to 2, unlike the extra diagnosis slots that
        /// start at 1.
        /// </summary>
        public string RoomName0
        {
            get { return fwmc00; }
            set { fwmc00 = value; }
        }

        public string RoomName1
        {
            get { return fwmc01; }
            set { fwmc01 = value; }
        }

        public string RoomName2
        {
            get { return fwmc02; }
            set { fwmc02 = value; }
        }

        public string BodyPartName0
        {
            get { return bwmc00; }
            set { bwmc00 = value; }
        }

        public string BodyPartName1
        {
            get { return bwmc01; }
            set { bwmc01 = value; }
        }

        public string BodyPartName2
        {
            get { return bwmc02; }
            set { bwmc02 = value; }
        }

        /// <summary>
        /// Private by default; they hold RoomName0 to RoomName2 and BodyPartName0 to BodyPartName2
        /// in that order.
        /// </summary>
        string fwmc00;
        string fwmc01;
        string fwmc02;
        string bwmc00;
        string bwmc01;
        string bwmc02;
    }
}
