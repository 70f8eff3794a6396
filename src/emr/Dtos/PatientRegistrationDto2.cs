/*
 * Holds one infectious-disease registration record as a flat set of nullable values. Each private
 * field is named after a column of the same table and is read or written unchanged through its
 * property. Most values are strings, including dates, times, flags such as IsDeceased and
 * IsConfirmed, and the numbered crb fields, so no format, range or consistency is enforced.
 * Numeric ids use Int32? or Int64?, so a missing value stays null. There is no behaviour, no call
 * order and no cross-field rule: every member can be set or read alone.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Serializable, so runtime serialization stores these private fields under their column-style
    /// names; renaming any of them stops data serialized under the old names from reading back,
    /// even when the public property is unchanged.
    /// </summary>
    [Serializable]
    public class PatientRegistrationDto2
    {
        #region Properties

        /// <summary>
        /// The Int64? record key stays null until something assigns it, so code that saves or looks
        /// up the record must check HasValue rather than compare with zero.
        /// </summary>
        private Int64? djid00;
        /// <summary>
        /// 传染病编号
        /// <br/>对应表Ys_crbdj0.djid00
        /// </summary>
        public Int64? Djid00
        {
            get { return djid00; }
            set { djid00 = value; }
        }

        /// <summary>
        /// Outpatient link as a nullable 64-bit id; a record may carry it, Brid00, both or neither,
        /// since nothing here ties the two together.
        /// </summary>
        private Int64? mzid00;
        /// <summary>
        /// 门诊编号
        /// <br/>Ys_crbdj0.mzid00
        /// </summary>
        public Int64? OutpatientId
        {
            get { return mzid00; }
            set { mzid00 = value; }
        }

        /// <summary>
        /// Plain text with no trimming or length check, so any column length limit must be enforced
        /// by the code that writes it.
        /// </summary>
        private String hzxm00;
        /// <summary>
        /// 患者姓名
        /// <br/>Ys_crbdj0.hzxm00
        /// </summary>
        public String PatientName
        {
            get { return hzxm00; }
            set { hzxm00 = value; }
        }

        /// <summary>
        /// Gender is free text, not an enum, so whatever code or word the caller puts in is kept.
        /// </summary>
        private String brxb00;
        /// <summary>
        /// 性别
        /// <br/>Ys_crbdj0.brxb00
        /// </summary>
        public String PatientGender
        {
            get { return brxb00; }
            set { brxb00 = value; }
        }

        /// <summary>
        /// Birth date is kept as a string, so it is neither parsed nor compared with DiagnosisDate
        /// or PatientAge here.
        /// </summary>
        private String brcsrq;
        /// <summary>
        /// 出生日期
        /// <br/>Ys_crbdj0.brcsrq
        /// </summary>
        public String PatientBirthDate
        {
            get { return brcsrq; }
            set { brcsrq = value; }
        }

        /// <summary>
        /// Identity number as text, which keeps leading zeros and non-digit characters that a
        /// numeric type could not hold.
        /// </summary>
        private String sfzh00;
        /// <summary>
        /// 身份证
        /// <br/>Ys_crbdj0.sfzh00
        /// </summary>
        public String IdCardNumber
        {
            get { return sfzh00; }
            set { sfzh00 = value; }
        }

        /// <summary>
        /// Work unit name stored as given; null and empty string remain two distinct states.
        /// </summary>
        private String tydwmc;
        /// <summary>
        /// 本人工作单位
        /// <br/>Ys_crbdj0.tydwmc
        /// </summary>
        public String WorkUnitName
        {
            get { return tydwmc; }
            set { tydwmc = value; }
        }

        /// <summary>
        /// Patient phone; ClinicalItem074 holds a separate contact phone, and setting one never
        /// changes the other.
        /// </summary>
        private String brlxdh;
        /// <summary>
        /// 联系电话
        /// <br/>Ys_crbdj0.brlxdh
        /// </summary>
        public String PatientPhone
        {
            get { return brlxdh; }
            set { brlxdh = value; }
        }

        /// <summary>
        /// First of the current-address parts: province, city, district, street, village,
        /// AddressNeighborhood and house number are separate strings, and this class never joins
        /// them into one line.
        /// </summary>
        private String dzsf00;
        /// <summary>
        /// 现住址省份
        /// <br/>Ys_crbdj0.dzsf00
        /// </summary>
        public String AddressProvince
        {
            get { return dzsf00; }
            set { dzsf00 = value; }
        }

        /// <summary>
        /// City part of the current address; nothing checks that it belongs to AddressProvince.
        /// </summary>
        private String dzdjs0;
        /// <summary>
        /// 现住址地区市
        /// <br/>Ys_crbdj0.dzdjs0
        /// </summary>
        public String AddressCity
        {
            get { return dzdjs0; }
            set { dzdjs0 = value; }
        }

        /// <summary>
        /// District part; like the other address parts it may be null independently of the rest.
        /// </summary>
        private String dzxq00;
        /// <summary>
        /// 现住址区县
        /// <br/>Ys_crbdj0.dzxq00
        /// </summary>
        public String AddressDistrict
        {
            get { return dzxq00; }
            set { dzxq00 = value; }
        }

        /// <summary>
        /// Street or township part of the address, stored as plain text.
        /// </summary>
        private String dzxzjd;
        /// <summary>
        /// 现住址街道乡（镇）
        /// <br/>Ys_crbdj0.dzxzjd
        /// </summary>
        public String AddressStreet
        {
            get { return dzxzjd; }
            set { dzxzjd = value; }
        }

        /// <summary>
        /// Village part; AddressNeighborhood, backed by dzszc0 further down, is a separate field
        /// with no link to this one.
        /// </summary>
        private String dzc000;
        /// <summary>
        /// 村
        /// <br/>Ys_crbdj0.dzc000
        /// </summary>
        public String AddressCommunity
        {
            get { return dzc000; }
            set { dzc000 = value; }
        }

        /// <summary>
        /// House number as text, so values containing letters or dashes are kept as typed.
        /// </summary>
        private String dzmph0;
        /// <summary>
        /// 现住址门牌号
        /// <br/>Ys_crbdj0.dzmph0
        /// </summary>
        public String AddressHouseNumber
        {
            get { return dzmph0; }
            set { dzmph0 = value; }
        }

        /// <summary>
        /// Temporary address as one free-text string, unlike the current address, which is split
        /// across several fields.
        /// </summary>
        private String brlxdz;
        /// <summary>
        /// 暂住址
        /// <br/>Ys_crbdj0.brlxdz
        /// </summary>
        public String ContactAddress
        {
            get { return brlxdz; }
            set { brlxdz = value; }
        }

        /// <summary>
        /// Occupation as text; ClinicalItem064 and ClinicalItem088 hold further occupation values,
        /// each independent of this one.
        /// </summary>
        private String brzy00;
        /// <summary>
        /// 职业
        /// <br/>Ys_crbdj0.brzy00
        /// </summary>
        public String PatientOccupation
        {
            get { return brzy00; }
            set { brzy00 = value; }
        }

        /// <summary>
        /// Guardian name as a plain string; nothing here makes it required, whatever PatientAge
        /// holds.
        /// </summary>
        private String hejzxm;
        /// <summary>
        /// Ys_crbdj0.hejzxm
        /// </summary>
        public String GuardianName
        {
            get { return hejzxm; }
            set { hejzxm = value; }
        }

        /// <summary>
        /// Backs PatientCategory; the value passes through as text with no lookup against a code
        /// list.
        /// </summary>
        private String brls00;
        /// <summary>
        /// 国籍
        /// <br/>Ys_crbdj0.brls00
        /// </summary>
        public String PatientCategory
        {
            get { return brls00; }
            set { brls00 = value; }
        }

        /// <summary>
        /// Onset date as a string that PublishDate returns unchanged; ClinicalItem082 keeps an
        /// onset time in a separate field.
        /// </summary>
        private String fbrq00;
        /// <summary>
        /// 发病日期
        /// <br/>Ys_crbdj0.fbrq00
        /// </summary>
        public String PublishDate
        {
            get { return fbrq00; }
            set { fbrq00 = value; }
        }

        /// <summary>
        /// Diagnosis date and DiagnosisTime are stored apart; a caller building a timestamp must
        /// combine them and allow either to be null.
        /// </summary>
        private String zdrq00;
        /// <summary>
        /// 诊断日期
        /// <br/>Ys_crbdj0.zdrq00
        /// </summary>
        public String DiagnosisDate
        {
            get { return zdrq00; }
            set { zdrq00 = value; }
        }

        /// <summary>
        /// Time half of the diagnosis moment, as text in whatever format the caller uses.
        /// </summary>
        private String zdsj00;
        /// <summary>
        /// 诊断时间
        /// <br/>Ys_crbdj0.zdsj00
        /// </summary>
        public String DiagnosisTime
        {
            get { return zdsj00; }
            set { zdsj00 = value; }
        }

        /// <summary>
        /// Death date as text; it is not kept in step with IsDeceased or ClinicalItem063, so a
        /// record can hold a date alongside either flag value.
        /// </summary>
        private String swrq00;
        /// <summary>
        /// 死亡日期
        /// <br/>Ys_crbdj0.swrq00
        /// </summary>
        public String DeathDate
        {
            get { return swrq00; }
            set { swrq00 = value; }
        }

        /// <summary>
        /// First case-classification value; RecordCategoryTwo is a second, independent
        /// classification field.
        /// </summary>
        private String blfl01;
        /// <summary>
        /// 病历分类
        /// <br/>Ys_crbdj0.blfl01
        /// </summary>
        public String RecordCategoryOne
        {
            get { return blfl01; }
            set { blfl01 = value; }
        }

        /// <summary>
        /// Second classification value, set and read separately from RecordCategoryOne.
        /// </summary>
        private String blfl02;
        /// <summary>
        /// 病例分类病毒性+副
        /// <br/>Ys_crbdj0.blfl02
        /// </summary>
        public String RecordCategoryTwo
        {
            get { return blfl02; }
            set { blfl02 = value; }
        }

        /// <summary>
        /// Start of the refund group: the operator id is here, date and time are in RefundDate and
        /// RefundTime, and the reason is in RefundReason. Each is set on its own, and none implies
        /// the others.
        /// </summary>
        private Int32? tkys00;
        /// <summary>
        /// 退卡医生
        /// <br/>Ys_crbdj0.tkys00
        /// </summary>
        public Int32? RefundOperatorId
        {
            get { return tkys00; }
            set { tkys00 = value; }
        }

        /// <summary>
        /// Refund date as text; RefundTime is declared much further down but belongs to the same
        /// event.
        /// </summary>
        private String tkrq00;
        /// <summary>
        /// 退卡日期
        /// <br/>Ys_crbdj0.tkrq00
        /// </summary>
        public String RefundDate
        {
            get { return tkrq00; }
            set { tkrq00 = value; }
        }

        /// <summary>
        /// Disease name as free text; ResidenceDescription holds a second disease-name value from
        /// another column, and the two are never synced.
        /// </summary>
        private String jbmc00;
        /// <summary>
        /// 疾病名称
        /// <br/>Ys_crbdj0.jbmc00
        /// </summary>
        public String DiseaseName
        {
            get { return jbmc00; }
            set { jbmc00 = value; }
        }

        /// <summary>
        /// Examiner is stored by name, not id, unlike OperatorId and ConfirmerId, which are Int32?
        /// ids.
        /// </summary>
        private String jczcr0;
        /// <summary>
        /// 检查医生
        /// <br/>Ys_crbdj0.jczcr0
        /// </summary>
        public String ExaminerName
        {
            get { return jczcr0; }
            set { jczcr0 = value; }
        }

        /// <summary>
        /// Free-text remarks with no length limit enforced here.
        /// </summary>
        private String bz0000;
        /// <summary>
        /// 备注
        /// <br/>Ys_crbdj0.bz0000
        /// </summary>
        public String Remarks
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        /// <summary>
        /// Operator id, paired with OperationDate and OperationTime; nothing here stamps any of
        /// them, so a caller saving the record must set all three.
        /// </summary>
        private Int32? czy000;
        /// <summary>
        /// 操作员
        /// <br/>Ys_crbdj0.czy000
        /// </summary>
        public Int32? OperatorId
        {
            get { return czy000; }
            set { czy000 = value; }
        }

        /// <summary>
        /// Operation date and the time that follows are separate strings, with no default to the
        /// current clock.
        /// </summary>
        private String czrq00;
        /// <summary>
        /// 操作日期
        /// <br/>Ys_crbdj0.czrq00
        /// </summary>
        public String OperationDate
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }

        private String czsj00;
        /// <summary>
        /// 操作时间
        /// <br/>Ys_crbdj0.czsj00
        /// </summary>
        public String OperationTime
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }

        /// <summary>
        /// Marital status as text rather than a code type.
        /// </summary>
        private String hy0000;
        /// <summary>
        /// 婚姻
        /// <br/>Ys_crbdj0.hy0000
        /// </summary>
        public String MaritalStatus
        {
            get { return hy0000; }
            set { hy0000 = value; }
        }

        /// <summary>
        /// Education level as text, stored exactly as supplied.
        /// </summary>
        private String whcd00;
        /// <summary>
        /// 文化程度
        /// <br/>Ys_crbdj0.whcd00
        /// </summary>
        public String EducationLevel
        {
            get { return whcd00; }
            set { whcd00 = value; }
        }

        /// <summary>
        /// Infection source; its property keeps the column spelling Crly00 rather than an English
        /// name, so callers must use that spelling.
        /// </summary>
        private String crly00;
        /// <summary>
        /// 传染来源
        /// <br/>Ys_crbdj0.crly00
        /// </summary>
        public String Crly00
        {
            get { return crly00; }
            set { crly00 = value; }
        }

        /// <summary>
        /// Deceased flag as a string, so any value is accepted; it is independent of
        /// ClinicalItem063, whose column comment names the same question.
        /// </summary>
        private String sfsw00;
        /// <summary>
        /// 是否死亡
        /// <br/>Ys_crbdj0.sfsw00
        /// </summary>
        public String IsDeceased
        {
            get { return sfsw00; }
            set { sfsw00 = value; }
        }

        /// <summary>
        /// Confirmation flag as text; ConfirmerId holds who confirmed, and nothing here requires
        /// one when the other is set.
        /// </summary>
        private String sfqr00;
        /// <summary>
        /// 是否确认
        /// <br/>Ys_crbdj0.sfqr00
        /// </summary>
        public String IsConfirmed
        {
            get { return sfqr00; }
            set { sfqr00 = value; }
        }

        /// <summary>
        /// Patient id, 64-bit and nullable like OutpatientId; its property keeps the column
        /// spelling Brid00.
        /// </summary>
        private Int64? brid00;
        /// <summary>
        /// 病人ID
        /// <br/>Ys_crbdj0.brid00
        /// </summary>
        public Int64? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        /// <summary>
        /// Confirmer id is Int32? like the other staff ids, so null and 0 are different states.
        /// </summary>
        private Int32? qrr000;
        /// <summary>
        /// 确认人
        /// <br/>Ys_crbdj0.qrr000
        /// </summary>
        public Int32? ConfirmerId
        {
            get { return qrr000; }
            set { qrr000 = value; }
        }

        /// <summary>
        /// Refund time, stored as a separate string from RefundDate above.
        /// </summary>
        private String tksj00;
        /// <summary>
        /// 退卡时间
        /// <br/>Ys_crbdj0.tksj00
        /// </summary>
        public String RefundTime
        {
            get { return tksj00; }
            set { tksj00 = value; }
        }

        /// <summary>
        /// Id of a diagnosis row; it is only stored, never resolved or checked here.
        /// </summary>
        private Int64? zdxxid;
        /// <summary>
        /// 诊断信息ID，关联诊断表ID
        /// <br/>Ys_crbdj0.zdxxid
        /// </summary>
        public Int64? DiagnosisInfoId
        {
            get { return zdxxid; }
            set { zdxxid = value; }
        }

        /// <summary>
        /// MainRecordText, PlanRecordText and VersionRecordText back the class A, class B and class
        /// C disease columns in that order; OtherRecordText later holds further diseases.
        /// </summary>
        private String jlcrb0;
        /// <summary>
        /// 甲类传染病
        /// <br/>Ys_crbdj0.jlcrb0
        /// </summary>
        public String MainRecordText
        {
            get { return jlcrb0; }
            set { jlcrb0 = value; }
        }

        private String ylcrb0;
        /// <summary>
        /// 乙类传染病
        /// <br/>Ys_crbdj0.ylcrb0
        /// </summary>
        public String PlanRecordText
        {
            get { return ylcrb0; }
            set { ylcrb0 = value; }
        }

        private String blcrb0;
        /// <summary>
        /// 丙类传染病
        /// <br/>Ys_crbdj0.blcrb0
        /// </summary>
        public String VersionRecordText
        {
            get { return blcrb0; }
            set { blcrb0 = value; }
        }

        /// <summary>
        /// Start of the numbered crb fields, one string each; none is parsed, and none is tied to
        /// the category text fields above.
        /// </summary>
        private String crb001;
        /// <summary>
        /// 霍乱
        /// <br/>Ys_crbdj0.crb001
        /// </summary>
        public String ClinicalItem001
        {
            get { return crb001; }
            set { crb001 = value; }
        }

        private String crb002;
        /// <summary>
        /// 婴儿破伤风
        /// <br/>Ys_crbdj0.crb002
        /// </summary>
        public String ClinicalItem002
        {
            get { return crb002; }
            set { crb002 = value; }
        }

        private String crb003;
        /// <summary>
        /// 新生儿破伤风
        /// <br/>Ys_crbdj0.crb003
        /// </summary>
        public String ClinicalItem003
        {
            get { return crb003; }
            set { crb003 = value; }
        }

        private String crb004;
        /// <summary>
        /// 鼠疫
        /// <br/>Ys_crbdj0.crb004
        /// </summary>
        public String ClinicalItem004
        {
            get { return crb004; }
            set { crb004 = value; }
        }

        private String crb005;
        /// <summary>
        /// 黄热病
        /// <br/>Ys_crbdj0.crb005
        /// </summary>
        public String ClinicalItem005
        {
            get { return crb005; }
            set { crb005 = value; }
        }

        private String crb006;
        /// <summary>
        /// 艾滋病
        /// <br/>Ys_crbdj0.crb006
        /// </summary>
        public String ClinicalItem006
        {
            get { return crb006; }
            set { crb006 = value; }
        }

        private String crb007;
        /// <summary>
        /// 乙型肝炎
        /// <br/>Ys_crbdj0.crb007
        /// </summary>
        public String ClinicalItem007
        {
            get { return crb007; }
            set { crb007 = value; }
        }

        private String crb008;
        /// <summary>
        /// 猩红热
        /// <br/>Ys_crbdj0.crb008
        /// </summary>
        public String ClinicalItem008
        {
            get { return crb008; }
            set { crb008 = value; }
        }

        private String crb009;
        /// <summary>
        /// 淋病
        /// <br/>Ys_crbdj0.crb009
        /// </summary>
        public String ClinicalItem009
        {
            get { return crb009; }
            set { crb009 = value; }
        }

        private String crb010;
        /// <summary>
        /// 梅毒
        /// <br/>Ys_crbdj0.crb010
        /// </summary>
        public String ClinicalItem010
        {
            get { return crb010; }
            set { crb010 = value; }
        }

        private String crb011;
        /// <summary>
        /// 斑疹伤寒
        /// <br/>Ys_crbdj0.crb011
        /// </summary>
        public String ClinicalItem011
        {
            get { return crb011; }
            set { crb011 = value; }
        }

        private String crb012;
        /// <summary>
        /// 伤寒+副伤
        /// <br/>Ys_crbdj0.crb012
        /// </summary>
        public String ClinicalItem012
        {
            get { return crb012; }
            set { crb012 = value; }
        }

        private String crb013;
        /// <summary>
        /// 流脑
        /// <br/>Ys_crbdj0.crb013
        /// </summary>
        public String ClinicalItem013
        {
            get { return crb013; }
            set { crb013 = value; }
        }

        private String crb014;
        /// <summary>
        /// 流行性乙脑
        /// <br/>Ys_crbdj0.crb014
        /// </summary>
        public String ClinicalItem014
        {
            get { return crb014; }
            set { crb014 = value; }
        }

        /// <summary>
        /// crb015 and crb016 are separate fields even though their column comments name closely
        /// related diseases; a value set in one is not copied to the other.
        /// </summary>
        private String crb015;
        /// <summary>
        /// 流感
        /// <br/>Ys_crbdj0.crb015
        /// </summary>
        public String ClinicalItem015
        {
            get { return crb015; }
            set { crb015 = value; }
        }

        private String crb016;
        /// <summary>
        /// 流行性感冒
        /// <br/>Ys_crbdj0.crb016
        /// </summary>
        public String ClinicalItem016
        {
            get { return crb016; }
            set { crb016 = value; }
        }

        private String crb017;
        /// <summary>
        /// 麻疹
        /// <br/>Ys_crbdj0.crb017
        /// </summary>
        public String ClinicalItem017
        {
            get { return crb017; }
            set { crb017 = value; }
        }

        private String crb018;
        /// <summary>
        /// 流行性腮腺炎
        /// <br/>Ys_crbdj0.crb018
        /// </summary>
        public String ClinicalItem018
        {
            get { return crb018; }
            set { crb018 = value; }
        }

        private String crb019;
        /// <summary>
        /// 风疹
        /// <br/>Ys_crbdj0.crb019
        /// </summary>
        public String ClinicalItem019
        {
            get { return crb019; }
            set { crb019 = value; }
        }

        private String crb020;
        /// <summary>
        /// 急性出血性结膜炎
        /// <br/>Ys_crbdj0.crb020
        /// </summary>
        public String ClinicalItem020
        {
            get { return crb020; }
            set { crb020 = value; }
        }

        private String crb021;
        /// <summary>
        /// 麻风病
        /// <br/>Ys_crbdj0.crb021
        /// </summary>
        public String ClinicalItem021
        {
            get { return crb021; }
            set { crb021 = value; }
        }

        private String crb022;
        /// <summary>
        /// 流行性和地方性斑疹伤寒
        /// <br/>Ys_crbdj0.crb022
        /// </summary>
        public String ClinicalItem022
        {
            get { return crb022; }
            set { crb022 = value; }
        }

        private String crb023;
        /// <summary>
        /// 炭疽
        /// <br/>Ys_crbdj0.crb023
        /// </summary>
        public String ClinicalItem023
        {
            get { return crb023; }
            set { crb023 = value; }
        }

        private String crb024;
        /// <summary>
        /// 沙眼
        /// <br/>Ys_crbdj0.crb024
        /// </summary>
        public String ClinicalItem024
        {
            get { return crb024; }
            set { crb024 = value; }
        }

        private String crb025;
        /// <summary>
        /// 肝吸虫病
        /// <br/>Ys_crbdj0.crb025
        /// </summary>
        public String ClinicalItem025
        {
            get { return crb025; }
            set { crb025 = value; }
        }

        private String crb026;
        /// <summary>
        /// 黑热病
        /// <br/>Ys_crbdj0.crb026
        /// </summary>
        public String ClinicalItem026
        {
            get { return crb026; }
            set { crb026 = value; }
        }

        private String crb027;
        /// <summary>
        /// 丝虫病
        /// <br/>Ys_crbdj0.crb027
        /// </summary>
        public String ClinicalItem027
        {
            get { return crb027; }
            set { crb027 = value; }
        }

        private String crb028;
        /// <summary>
        /// 包虫病
        /// <br/>Ys_crbdj0.crb028
        /// </summary>
        public String ClinicalItem028
        {
            get { return crb028; }
            set { crb028 = value; }
        }

        private String crb029;
        /// <summary>
        /// 日本血吸虫病
        /// <br/>Ys_crbdj0.crb029
        /// </summary>
        public String ClinicalItem029
        {
            get { return crb029; }
            set { crb029 = value; }
        }

        private String crb030;
        /// <summary>
        /// 疟疾
        /// <br/>Ys_crbdj0.crb030
        /// </summary>
        public String ClinicalItem030
        {
            get { return crb030; }
            set { crb030 = value; }
        }

        private String crb031;
        /// <summary>
        /// 人禽流感
        /// <br/>Ys_crbdj0.crb031
        /// </summary>
        public String ClinicalItem031
        {
            get { return crb031; }
            set { crb031 = value; }
        }

        private String crb032;
        /// <summary>
        /// 新甲型H1N1流感
        /// <br/>Ys_crbdj0.crb032
        /// </summary>
        public String ClinicalItem032
        {
            get { return crb032; }
            set { crb032 = value; }
        }

        /// <summary>
        /// Pulmonary anthrax has its own field apart from ClinicalItem023, so both can hold values
        /// at once.
        /// </summary>
        private String crb033;
        /// <summary>
        /// 肺炭疽
        /// <br/>Ys_crbdj0.crb033
        /// </summary>
        public String ClinicalItem033
        {
            get { return crb033; }
            set { crb033 = value; }
        }

        /// <summary>
        /// Confirmed and suspected SARS are two fields, and nothing stops both being set.
        /// </summary>
        private String crb034;
        /// <summary>
        /// 传染性非典型肺炎(SARS)
        /// <br/>Ys_crbdj0.crb034
        /// </summary>
        public String ClinicalItem034
        {
            get { return crb034; }
            set { crb034 = value; }
        }

        private String crb035;
        /// <summary>
        /// 传染性非典型肺炎(SARS)疑似病例
        /// <br/>Ys_crbdj0.crb035
        /// </summary>
        public String ClinicalItem035
        {
            get { return crb035; }
            set { crb035 = value; }
        }

        private String crb036;
        /// <summary>
        /// 人感染H7N9禽流感
        /// <br/>Ys_crbdj0.crb036
        /// </summary>
        public String ClinicalItem036
        {
            get { return crb036; }
            set { crb036 = value; }
        }

        private String crb037;
        /// <summary>
        /// 脊髓灰质炎
        /// <br/>Ys_crbdj0.crb037
        /// </summary>
        public String ClinicalItem037
        {
            get { return crb037; }
            set { crb037 = value; }
        }

        private String crb038;
        /// <summary>
        /// 登革热
        /// <br/>Ys_crbdj0.crb038
        /// </summary>
        public String ClinicalItem038
        {
            get { return crb038; }
            set { crb038 = value; }
        }

        private String crb039;
        /// <summary>
        /// 其他法定传染病
        /// <br/>Ys_crbdj0.crb039
        /// </summary>
        public String ClinicalItem039
        {
            get { return crb039; }
            set { crb039 = value; }
        }

        private String crb040;
        /// <summary>
        /// 职业性间质性肺病
        /// <br/>Ys_crbdj0.crb040
        /// </summary>
        public String ClinicalItem040
        {
            get { return crb040; }
            set { crb040 = value; }
        }

        private String crb041;
        /// <summary>
        /// 职业性急性化学物中毒
        /// <br/>Ys_crbdj0.crb041
        /// </summary>
        public String ClinicalItem041
        {
            get { return crb041; }
            set { crb041 = value; }
        }

        private String crb042;
        /// <summary>
        /// 职业性铅中毒
        /// <br/>Ys_crbdj0.crb042
        /// </summary>
        public String ClinicalItem042
        {
            get { return crb042; }
            set { crb042 = value; }
        }

        private String crb043;
        /// <summary>
        /// 职业性苯中毒
        /// <br/>Ys_crbdj0.crb043
        /// </summary>
        public String ClinicalItem043
        {
            get { return crb043; }
            set { crb043 = value; }
        }

        private String crb044;
        /// <summary>
        /// 职业性汞中毒
        /// <br/>Ys_crbdj0.crb044
        /// </summary>
        public String ClinicalItem044
        {
            get { return crb044; }
            set { crb044 = value; }
        }

        /// <summary>
        /// Tuberculosis fields 045 to 048 are separate strings; setting one does not clear the
        /// others, so any exclusivity has to be enforced by the caller.
        /// </summary>
        private String crb045;
        /// <summary>
        /// 肺结核
        /// <br/>Ys_crbdj0.crb045
        /// </summary>
        public String ClinicalItem045
        {
            get { return crb045; }
            set { crb045 = value; }
        }

        private String crb046;
        /// <summary>
        /// 传染性肺结核涂阳
        /// <br/>Ys_crbdj0.crb046
        /// </summary>
        public String ClinicalItem046
        {
            get { return crb046; }
            set { crb046 = value; }
        }

        private String crb047;
        /// <summary>
        /// 传染性肺结核涂阴
        /// <br/>Ys_crbdj0.crb047
        /// </summary>
        public String ClinicalItem047
        {
            get { return crb047; }
            set { crb047 = value; }
        }

        private String crb048;
        /// <summary>
        /// 无传染性肺结核活动性
        /// <br/>Ys_crbdj0.crb048
        /// </summary>
        public String ClinicalItem048
        {
            get { return crb048; }
            set { crb048 = value; }
        }

        private String crb049;
        /// <summary>
        /// 腹泻(非感染性腹泻)
        /// <br/>Ys_crbdj0.crb049
        /// </summary>
        public String ClinicalItem049
        {
            get { return crb049; }
            set { crb049 = value; }
        }

        private String crb050;
        /// <summary>
        /// 肺炎(非社区获得性肺炎)
        /// <br/>Ys_crbdj0.crb050
        /// </summary>
        public String ClinicalItem050
        {
            get { return crb050; }
            set { crb050 = value; }
        }

        private String crb051;
        /// <summary>
        /// 上呼吸道感染(非传染病)
        /// <br/>Ys_crbdj0.crb051
        /// </summary>
        public String ClinicalItem051
        {
            get { return crb051; }
            set { crb051 = value; }
        }

        private String crb052;
        /// <summary>
        /// 上臂感染
        /// <br/>Ys_crbdj0.crb052
        /// </summary>
        public String ClinicalItem052
        {
            get { return crb052; }
            set { crb052 = value; }
        }

        private String crb053;
        /// <summary>
        /// 果蝇幼虫病
        /// <br/>Ys_crbdj0.crb053
        /// </summary>
        public String ClinicalItem053
        {
            get { return crb053; }
            set { crb053 = value; }
        }

        private String crb054;
        /// <summary>
        /// 蚊蝇病
        /// <br/>Ys_crbdj0.crb054
        /// </summary>
        public String ClinicalItem054
        {
            get { return crb054; }
            set { crb054 = value; }
        }

        private String crb055;
        /// <summary>
        /// 螨病
        /// <br/>Ys_crbdj0.crb055
        /// </summary>
        public String ClinicalItem055
        {
            get { return crb055; }
            set { crb055 = value; }
        }

        private String crb056;
        /// <summary>
        /// 肺含铍病
        /// <br/>Ys_crbdj0.crb056
        /// </summary>
        public String ClinicalItem056
        {
            get { return crb056; }
            set { crb056 = value; }
        }

        private String crb057;
        /// <summary>
        /// 职业性氟病
        /// <br/>Ys_crbdj0.crb057
        /// </summary>
        public String ClinicalItem057
        {
            get { return crb057; }
            set { crb057 = value; }
        }

        /// <summary>
        /// Fields 058 to 060 repeat diseases from earlier in the list as separately reported
        /// entries, each stored independently of its earlier counterpart.
        /// </summary>
        private String crb058;
        /// <summary>
        /// 流行性乙型脑炎(单报)
        /// <br/>Ys_crbdj0.crb058
        /// </summary>
        public String ClinicalItem058
        {
            get { return crb058; }
            set { crb058 = value; }
        }

        private String crb059;
        /// <summary>
        /// 甲型病毒性肝炎(单报)
        /// <br/>Ys_crbdj0.crb059
        /// </summary>
        public String ClinicalItem059
        {
            get { return crb059; }
            set { crb059 = value; }
        }

        private String crb060;
        /// <summary>
        /// 传染性非典型性肺(单报)
        /// <br/>Ys_crbdj0.crb060
        /// </summary>
        public String ClinicalItem060
        {
            get { return crb060; }
            set { crb060 = value; }
        }

        /// <summary>
        /// Card number as text; uniqueness across records is not checked here.
        /// </summary>
        private String kpbh00;
        /// <summary>
        /// 卡片编号
        /// <br/>Ys_crbdj0.kpbh00
        /// </summary>
        public String InvoiceNumber
        {
            get { return kpbh00; }
            set { kpbh00 = value; }
        }

        /// <summary>
        /// Card type as plain text with no fixed set of values.
        /// </summary>
        private String kplx00;
        /// <summary>
        /// 卡片类型
        /// <br/>Ys_crbdj0.kplx00
        /// </summary>
        public String InvoiceType
        {
            get { return kplx00; }
            set { kplx00 = value; }
        }

        /// <summary>
        /// Text for diseases beyond the numbered fields, with no format imposed.
        /// </summary>
        private String qtcrb0;
        /// <summary>
        /// 其他传染病
        /// <br/>Ys_crbdj0.qtcrb0
        /// </summary>
        public String OtherRecordText
        {
            get { return qtcrb0; }
            set { qtcrb0 = value; }
        }

        /// <summary>
        /// Backs ResidenceDescription; its column comment calls it a registered disease name, and
        /// the value is stored without relation to DiseaseName.
        /// </summary>
        private String dzjbmc;
        /// <summary>
        /// 登记疾病名称
        /// <br/>Ys_crbdj0.dzjbmc
        /// </summary>
        public String ResidenceDescription
        {
            get { return dzjbmc; }
            set { dzjbmc = value; }
        }

        /// <summary>
        /// Refund reason, free text, the last member of the refund group.
        /// </summary>
        private String tkyy00;
        /// <summary>
        /// 退卡原因
        /// <br/>Ys_crbdj0.tkyy00
        /// </summary>
        public String RefundReason
        {
            get { return tkyy00; }
            set { tkyy00 = value; }
        }

        /// <summary>
        /// Another address part, separate from AddressCommunity and set independently of it.
        /// </summary>
        private String dzszc0;
        /// <summary>
        /// Ys_crbdj0.dzszc0
        /// </summary>
        public String AddressNeighborhood
        {
            get { return dzszc0; }
            set { dzszc0 = value; }
        }

        /// <summary>
        /// ClinicalItem061's column comment names the same disease as ClinicalItem038, but they are
        /// distinct fields with independent values.
        /// </summary>
        private String crb061;
        /// <summary>
        /// 登革热
        /// <br/>Ys_crbdj0.crb061
        /// </summary>
        public String ClinicalItem061
        {
            get { return crb061; }
            set { crb061 = value; }
        }

        /// <summary>
        /// Contact-isolation time as text; ClinicalItem065 holds the dietary-measure time and
        /// ClinicalItem072 the isolation limit, each separately.
        /// </summary>
        private String crb062;
        /// <summary>
        /// 实施接触隔离措施时间
        /// <br/>Ys_crbdj0.crb062
        /// </summary>
        public String ClinicalItem062
        {
            get { return crb062; }
            set { crb062 = value; }
        }

        /// <summary>
        /// Second deceased indicator, separate from IsDeceased; reading one tells nothing about the
        /// other.
        /// </summary>
        private String crb063;
        /// <summary>
        /// 是否死亡
        /// <br/>Ys_crbdj0.crb063
        /// </summary>
        public String ClinicalItem063
        {
            get { return crb063; }
            set { crb063 = value; }
        }

        /// <summary>
        /// Another occupation value alongside PatientOccupation and ClinicalItem088.
        /// </summary>
        private String crb064;
        /// <summary>
        /// 职业
        /// <br/>Ys_crbdj0.crb064
        /// </summary>
        public String ClinicalItem064
        {
            get { return crb064; }
            set { crb064 = value; }
        }

        /// <summary>
        /// Specimen and pathogen details run from 076 to 083 and resume at 089 and 090, all as free
        /// text.
        /// </summary>
        private String crb076;
        /// <summary>
        /// 病原体血清分型/血型
        /// <br/>Ys_crbdj0.crb076
        /// </summary>
        public String ClinicalItem076
        {
            get { return crb076; }
            set { crb076 = value; }
        }

        private String crb077;
        /// <summary>
        /// 病原体型别
        /// <br/>Ys_crbdj0.crb077
        /// </summary>
        public String ClinicalItem077
        {
            get { return crb077; }
            set { crb077 = value; }
        }

        /// <summary>
        /// Specimen city and district are separate strings; nothing checks that ClinicalItem079
        /// lies within ClinicalItem078.
        /// </summary>
        private String crb078;
        /// <summary>
        /// 标本地市
        /// <br/>Ys_crbdj0.crb078
        /// </summary>
        public String ClinicalItem078
        {
            get { return crb078; }
            set { crb078 = value; }
        }

        private String crb079;
        /// <summary>
        /// 标本区县
        /// <br/>Ys_crbdj0.crb079
        /// </summary>
        public String ClinicalItem079
        {
            get { return crb079; }
            set { crb079 = value; }
        }

        private String crb080;
        /// <summary>
        /// 标本种属
        /// <br/>Ys_crbdj0.crb080
        /// </summary>
        public String ClinicalItem080
        {
            get { return crb080; }
            set { crb080 = value; }
        }

        /// <summary>
        /// Isolation date is kept as text, like every other date here.
        /// </summary>
        private String crb081;
        /// <summary>
        /// 分离日期
        /// <br/>Ys_crbdj0.crb081
        /// </summary>
        public String ClinicalItem081
        {
            get { return crb081; }
            set { crb081 = value; }
        }

        /// <summary>
        /// Onset time, separate from the onset date returned by PublishDate.
        /// </summary>
        private String crb082;
        /// <summary>
        /// 发病时间
        /// <br/>Ys_crbdj0.crb082
        /// </summary>
        public String ClinicalItem082
        {
            get { return crb082; }
            set { crb082 = value; }
        }

        private String crb083;
        /// <summary>
        /// 菌(毒)名称
        /// <br/>Ys_crbdj0.crb083
        /// </summary>
        public String ClinicalItem083
        {
            get { return crb083; }
            set { crb083 = value; }
        }

        /// <summary>
        /// Diagnosis opinion text, passed through unchanged.
        /// </summary>
        private String zdyj00;
        /// <summary>
        /// Ys_crbdj0.zdyj00
        /// </summary>
        public String DiagnosisOpinion
        {
            get { return zdyj00; }
            set { zdyj00 = value; }
        }

        /// <summary>
        /// Event text; the crb fields are not declared in numeric order, so find one by its number
        /// rather than its position.
        /// </summary>
        private String crb075;
        /// <summary>
        /// 传染病事件
        /// <br/>Ys_crbdj0.crb075
        /// </summary>
        public String ClinicalItem075
        {
            get { return crb075; }
            set { crb075 = value; }
        }

        /// <summary>
        /// Time of dietary measures, stored as text beside the isolation time in ClinicalItem062.
        /// </summary>
        private String crb065;
        /// <summary>
        /// 实施饮食管理措施时间
        /// <br/>Ys_crbdj0.crb065
        /// </summary>
        public String ClinicalItem065
        {
            get { return crb065; }
            set { crb065 = value; }
        }

        /// <summary>
        /// Caregiver address parts 066 to 070 mirror the patient address fields but are independent
        /// of them; no value is copied across.
        /// </summary>
        private String crb066;
        /// <summary>
        /// 陪护人地市
        /// <br/>Ys_crbdj0.crb066
        /// </summary>
        public String ClinicalItem066
        {
            get { return crb066; }
            set { crb066 = value; }
        }

        private String crb067;
        /// <summary>
        /// 陪护人区县
        /// <br/>Ys_crbdj0.crb067
        /// </summary>
        public String ClinicalItem067
        {
            get { return crb067; }
            set { crb067 = value; }
        }

        private String crb068;
        /// <summary>
        /// 陪护人街道乡镇
        /// <br/>Ys_crbdj0.crb068
        /// </summary>
        public String ClinicalItem068
        {
            get { return crb068; }
            set { crb068 = value; }
        }

        private String crb069;
        /// <summary>
        /// 陪护人村
        /// <br/>Ys_crbdj0.crb069
        /// </summary>
        public String ClinicalItem069
        {
            get { return crb069; }
            set { crb069 = value; }
        }

        private String crb070;
        /// <summary>
        /// 陪护人门牌号
        /// <br/>Ys_crbdj0.crb070
        /// </summary>
        public String ClinicalItem070
        {
            get { return crb070; }
            set { crb070 = value; }
        }

        /// <summary>
        /// Outcome as text; it is not checked against IsDeceased or DeathDate.
        /// </summary>
        private String crb071;
        /// <summary>
        /// 转归
        /// <br/>Ys_crbdj0.crb071
        /// </summary>
        public String ClinicalItem071
        {
            get { return crb071; }
            set { crb071 = value; }
        }

        /// <summary>
        /// Isolation limit as a string, so no numeric range is enforced.
        /// </summary>
        private String crb072;
        /// <summary>
        /// 隔离时限
        /// <br/>Ys_crbdj0.crb072
        /// </summary>
        public String ClinicalItem072
        {
            get { return crb072; }
            set { crb072 = value; }
        }

        /// <summary>
        /// Age as text, not a number, so it can carry units alongside the value; it is not derived
        /// from PatientBirthDate.
        /// </summary>
        private String brsznl;
        /// <summary>
        /// Ys_crbdj0.brsznl
        /// </summary>
        public String PatientAge
        {
            get { return brsznl; }
            set { brsznl = value; }
        }

        /// <summary>
        /// Contact person's identity number, separate from the patient's IdCardNumber.
        /// </summary>
        private String crb073;
        /// <summary>
        /// 联系人身份证
        /// <br/>Ys_crbdj0.crb073
        /// </summary>
        public String ClinicalItem073
        {
            get { return crb073; }
            set { crb073 = value; }
        }

        private String crb074;
        /// <summary>
        /// 联系电话
        /// <br/>Ys_crbdj0.crb074
        /// </summary>
        public String ClinicalItem074
        {
            get { return crb074; }
            set { crb074 = value; }
        }

        /// <summary>
        /// Report date and the report flag below are strings, and nothing here sets them when a
        /// report is made.
        /// </summary>
        private String bgrq00;
        /// <summary>
        /// 报卡日期
        /// <br/>Ys_crbdj0.bgrq00
        /// </summary>
        public String ReportDate
        {
            get { return bgrq00; }
            set { bgrq00 = value; }
        }

        private String bgbz00;
        /// <summary>
        /// 报卡标志
        /// <br/>Ys_crbdj0.bgbz00
        /// </summary>
        public String ReportRemarks
        {
            get { return bgbz00; }
            set { bgbz00 = value; }
        }

        /// <summary>
        /// Print count as Int32?; null means no count is stored, which differs from 0, and nothing
        /// in this class increments it.
        /// </summary>
        private Int32? dycs00;
        /// <summary>
        /// 打印次数
        /// <br/>ys_crbdj0.dycs00
        /// </summary>
        public Int32? Dycs00
        {
            get { return dycs00; }
            set { dycs00 = value; }
        }

        /// <summary>
        /// Case province and city, separate from both the patient address and the specimen location
        /// fields.
        /// </summary>
        private String crb086;
        /// <summary>
        /// 案例省份
        /// <br/>ys_crbdj0.crb086
        /// </summary>
        public String ClinicalItem086
        {
            get { return crb086; }
            set { crb086 = value; }
        }

        private String crb087;
        /// <summary>
        /// 案例城市
        /// <br/>ys_crbdj0.crb087
        /// </summary>
        public String ClinicalItem087
        {
            get { return crb087; }
            set { crb087 = value; }
        }

        /// <summary>
        /// Backs IsVoided but holds a string, so any card-category text is stored as is and nothing
        /// converts it to a true or false value.
        /// </summary>
        private String sfzf00;
        /// <summary>
        /// 传染病报告卡类别(初/订/终)
        /// <br/>Ys_crbdj0.sfzf00
        /// </summary>
        public String IsVoided
        {
            get { return sfzf00; }
            set { sfzf00 = value; }
        }

        /// <summary>
        /// Occupation description, the third occupation-related field beside PatientOccupation and
        /// ClinicalItem064.
        /// </summary>
        private String crb088;
        /// <summary>
        /// 职业描述
        /// <br/>Ys_crbdj0.crb088
        /// </summary>
        public String ClinicalItem088
        {
            get { return crb088; }
            set { crb088 = value; }
        }

        private String crb089;
        /// <summary>
        /// 菌(毒)株名称
        /// <br/>Ys_crbdj0.crb089
        /// </summary>
        public String ClinicalItem089
        {
            get { return crb089; }
            set { crb089 = value; }
        }

        /// <summary>
        /// Strain differences, stored as free text like the other numbered items.
        /// </summary>
        private String crb090;
        /// <summary>
        /// 菌株差异毒株差异
        /// <br/>Ys_crbdj0.crb090
        /// </summary>
        public String ClinicalItem090
        {
            get { return crb090; }
            set { crb090 = value; }
        }
        #endregion
    }
}
