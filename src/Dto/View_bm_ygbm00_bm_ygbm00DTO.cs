/*
 * Flattens a joined row of two record sets into one serializable object: fields prefixed
 * bm_ygbm00_ feed the staff properties and fields prefixed bm_bmbm00_ feed the department
 * properties. Each property is a bare pass-through to its private field, with no checks,
 * conversion or derived values. Value types are nullable, so null marks a missing column. Because
 * the class is marked Serializable, formatter-based serialization writes the private fields by
 * name, so renaming a field changes the serialized form even when the property name stays the
 * same.
 */
using System;

namespace com.obvivio.his.model.Dto
{
       /// <summary>
    /// View_bm_ygbm00_bm_ygbm00:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class View_bm_ygbm00_bm_ygbm00DTO
    {
        /// <summary>
        /// The empty parameterless constructor leaves every string and nullable field null, so code
        /// can create the object with no arguments and fill properties afterwards.
        /// </summary>
        public View_bm_ygbm00_bm_ygbm00DTO()
        { }
        #region Model
        private string bm_ygbm00_zwxm00;
        private string bm_ygbm00_xb0000;
        private string bm_ygbm00_xkh000;
        private string bm_ygbm00_dlmm00;
        private string bm_ygbm00_pysm00;
        private string bm_ygbm00_wbsm00;
        private int? bm_ygbm00_bmbh00;
        private string bm_ygbm00_ygxz00;
        private long? bm_ygbm00_brid00;
        private int? bm_ygbm00_mrghlb;
        private string bm_ygbm00_czbz00;
        private string bm_ygbm00_cjgzrq;
        private string bm_ygbm00_yslb00;
        private string bm_ygbm00_yhkl00;
        private string bm_ygbm00_ssdj00;
        private string bm_ygbm00_ylfl00;
        private int? bm_ygbm00_yytqts;
        private string bm_ygbm00_czrq01;
        private string bm_ygbm00_czsj01;
        private int? bm_ygbm00_czy001;
        private string bm_ygbm00_yszjhm;
        private string bm_ygbm00_sfsdyh;
        private string bm_ygbm00_sdrq00;
        private string bm_ygbm00_sdsj00;
        private string bm_ygbm00_sdyy00;
        private string bm_ygbm00_mmqrrq;
        private string bm_ygbm00_dh0000;
        /// <summary>
        /// From here the fields switch to the bm_bmbm00_ group, except bm_ygbm00_ygbh00, which is
        /// declared at the very end.
        /// </summary>
        private int? bm_bmbm00_bmbh00;
        private string bm_bmbm00_bh0000;
        private string bm_bmbm00_flag00;
        private string bm_bmbm00_bmmc00;
        private string bm_bmbm00_pysm00;
        private string bm_bmbm00_wbsm00;
        private string bm_bmbm00_bmxz00;
        private string bm_bmbm00_fybz00;
        private int? bm_bmbm00_sycw00;
        private double? bm_bmbm00_yjxx00;
        private double? bm_bmbm00_ckxx00;
        private double? bm_bmbm00_jzxx00;
        private string bm_bmbm00_czbz00;
        private string bm_bmbm00_yyid00;
        private string bm_bmbm00_jkbh01;
        private string bm_bmbm00_ksdh00;
        private string bm_bmbm00_xzghlb;
        private string bm_bmbm00_zxwxts;
        private int? bm_bmbm00_pxxh00;
        private string bm_bmbm00_sficu0;
        private int? bm_bmbm00_kfcw00;
        private string bm_bmbm00_sbksid;
        private double? bm_bmbm00_qfsx00;
        private string bm_bmbm00_chqz00;
        private string bm_bmbm00_zjfz00;
        private int? bm_ygbm00_ygbh00;
        /// <summary>
        /// 职务姓名
        /// </summary>
        public string StaffFullName
        {
            set { bm_ygbm00_zwxm00 = value; }
            get { return bm_ygbm00_zwxm00; }
        }
        public string StaffGender
        {
            set { bm_ygbm00_xb0000 = value; }
            get { return bm_ygbm00_xb0000; }
        }
        public string LicenseNo
        {
            set { bm_ygbm00_xkh000 = value; }
            get { return bm_ygbm00_xkh000; }
        }
        public string LoginPassword
        {
            set { bm_ygbm00_dlmm00 = value; }
            get { return bm_ygbm00_dlmm00; }
        }
        /// <summary>
        /// StaffPinyinCode and StaffWubiCode are stored as given and are never generated from
        /// StaffFullName here, so changing the name leaves them as they were until they are
        /// reassigned.
        /// </summary>
        public string StaffPinyinCode
        {
            set { bm_ygbm00_pysm00 = value; }
            get { return bm_ygbm00_pysm00; }
        }
        public string StaffWubiCode
        {
            set { bm_ygbm00_wbsm00 = value; }
            get { return bm_ygbm00_wbsm00; }
        }
        /// <summary>
        /// StaffDeptId reads the staff group's field while DeptId reads the department group's
        /// field; both are int?, and the class does not check that they agree, so department
        /// details should not be assumed to match the staff member's department value.
        /// </summary>
        public int? StaffDeptId
        {
            set { bm_ygbm00_bmbh00 = value; }
            get { return bm_ygbm00_bmbh00; }
        }
        public string StaffType
        {
            set { bm_ygbm00_ygxz00 = value; }
            get { return bm_ygbm00_ygxz00; }
        }
        public long? Bm_ygbm00_brid00
        {
            set { bm_ygbm00_brid00 = value; }
            get { return bm_ygbm00_brid00; }
        }
        /// <summary>
        /// DefaultRegCategory is an int? while the department's RegCategory is a string, so
        /// comparing the two needs a conversion by the caller.
        /// </summary>
        public int? DefaultRegCategory
        {
            set { bm_ygbm00_mrghlb = value; }
            get { return bm_ygbm00_mrghlb; }
        }
        public string StaffOperFlag
        {
            set { bm_ygbm00_czbz00 = value; }
            get { return bm_ygbm00_czbz00; }
        }
        /// <summary>
        /// StartWorkDate and the other date properties are strings stored as given; no format is
        /// enforced, so ordering or comparing them depends on whatever text the source supplies.
        /// </summary>
        public string StartWorkDate
        {
            set { bm_ygbm00_cjgzrq = value; }
            get { return bm_ygbm00_cjgzrq; }
        }
        public string DoctorCategory
        {
            set { bm_ygbm00_yslb00 = value; }
            get { return bm_ygbm00_yslb00; }
        }
        public string UserKeyCode
        {
            set { bm_ygbm00_yhkl00 = value; }
            get { return bm_ygbm00_yhkl00; }
        }
        public string SurgeryLevel
        {
            set { bm_ygbm00_ssdj00 = value; }
            get { return bm_ygbm00_ssdj00; }
        }
        public string MedicalCategory
        {
            set { bm_ygbm00_ylfl00 = value; }
            get { return bm_ygbm00_ylfl00; }
        }
        /// <summary>
        /// AdvanceBookDays is an int? with no range check, so zero or a negative number is kept
        /// exactly as set, and null means no value was loaded.
        /// </summary>
        public int? AdvanceBookDays
        {
            set { bm_ygbm00_yytqts = value; }
            get { return bm_ygbm00_yytqts; }
        }
        /// <summary>
        /// OperDate, OperTime and OperatorId are unrelated fields here; setting one does not stamp
        /// the others.
        /// </summary>
        public string OperDate
        {
            set { bm_ygbm00_czrq01 = value; }
            get { return bm_ygbm00_czrq01; }
        }
        public string OperTime
        {
            set { bm_ygbm00_czsj01 = value; }
            get { return bm_ygbm00_czsj01; }
        }
        public int? OperatorId
        {
            set { bm_ygbm00_czy001 = value; }
            get { return bm_ygbm00_czy001; }
        }
        public string IdCardNo
        {
            set { bm_ygbm00_yszjhm = value; }
            get { return bm_ygbm00_yszjhm; }
        }
        /// <summary>
        /// IsLocked is a string flag, not a bool, and it is independent of LockDate, LockTime and
        /// LockReason: a row can carry lock details while IsLocked holds any value.
        /// </summary>
        public string IsLocked
        {
            set { bm_ygbm00_sfsdyh = value; }
            get { return bm_ygbm00_sfsdyh; }
        }
        public string LockDate
        {
            set { bm_ygbm00_sdrq00 = value; }
            get { return bm_ygbm00_sdrq00; }
        }
        public string LockTime
        {
            set { bm_ygbm00_sdsj00 = value; }
            get { return bm_ygbm00_sdsj00; }
        }
        public string LockReason
        {
            set { bm_ygbm00_sdyy00 = value; }
            get { return bm_ygbm00_sdyy00; }
        }
        public string PasswordConfirmDate
        {
            set { bm_ygbm00_mmqrrq = value; }
            get { return bm_ygbm00_mmqrrq; }
        }
        /// <summary>
        /// Phone belongs to the staff group and DeptPhone to the department group; they are
        /// separate fields that can differ.
        /// </summary>
        public string Phone
        {
            set { bm_ygbm00_dh0000 = value; }
            get { return bm_ygbm00_dh0000; }
        }
        /// <summary>
        /// 编码Id  自增
        /// </summary>
        public int? DeptId
        {
            set { bm_bmbm00_bmbh00 = value; }
            get { return bm_bmbm00_bmbh00; }
        }
        /// <summary>
        /// 病区编号
        /// </summary>
        public string DeptCode
        {
            // DeptCode is a string kept apart from the numeric DeptId; neither is derived from the
            // other.
            set { bm_bmbm00_bh0000 = value; }
            get { return bm_bmbm00_bh0000; }
        }
        /// <summary>
        /// 编码标志0-医生站，1-护士站，2-门诊
        /// </summary>
        public string Bm_bmbm00_flag00
        {
            set { bm_bmbm00_flag00 = value; }
            get { return bm_bmbm00_flag00; }
        }
        /// <summary>
        /// 病区名称
        /// </summary>
        public string DeptName
        {
            set { bm_bmbm00_bmmc00 = value; }
            get { return bm_bmbm00_bmmc00; }
        }
        /// <summary>
        /// 汉语拼音缩码
        /// </summary>
        public string DeptPinyinCode
        {
            set { bm_bmbm00_pysm00 = value; }
            get { return bm_bmbm00_pysm00; }
        }
        /// <summary>
        /// 五笔缩码
        /// </summary>
        public string DeptWubiCode
        {
            set { bm_bmbm00_wbsm00 = value; }
            get { return bm_bmbm00_wbsm00; }
        }
        /// <summary>
        /// 编码性质
        /// </summary>
        public string DeptType
        {
            set { bm_bmbm00_bmxz00 = value; }
            get { return bm_bmbm00_bmxz00; }
        }
        /// <summary>
        /// 是否需输入费用
        /// </summary>
        public string CostFlag
        {
            set { bm_bmbm00_fybz00 = value; }
            get { return bm_bmbm00_fybz00; }
        }
        /// <summary>
        /// 医疗机构上报床位数
        /// </summary>
        public int? BedCount
        {
            set { bm_bmbm00_sycw00 = value; }
            get { return bm_bmbm00_sycw00; }
        }
        /// <summary>
        /// WarningLowerLimit, StockLowerLimit, ReceptionLimit and OwedLimit are double? values with
        /// no range check. Null here differs from an explicit 0.0.
        /// </summary>
        public double? WarningLowerLimit
        {
            set { bm_bmbm00_yjxx00 = value; }
            get { return bm_bmbm00_yjxx00; }
        }
        public double? StockLowerLimit
        {
            set { bm_bmbm00_ckxx00 = value; }
            get { return bm_bmbm00_ckxx00; }
        }
        public double? ReceptionLimit
        {
            set { bm_bmbm00_jzxx00 = value; }
            get { return bm_bmbm00_jzxx00; }
        }
        /// <summary>
        /// 编码标志
        /// </summary>
        public string DeptOperFlag
        {
            set { bm_bmbm00_czbz00 = value; }
            get { return bm_bmbm00_czbz00; }
        }
        /// <summary>
        /// 医院Id
        /// </summary>
        public string HospitalId
        {
            set { bm_bmbm00_yyid00 = value; }
            get { return bm_bmbm00_yyid00; }
        }
        /// <summary>
        /// 加快编号:    必填，卫生机构内部唯一标识编码，需按照规范
        /// </summary>
        public string HealthCode
        {
            set { bm_bmbm00_jkbh01 = value; }
            get { return bm_bmbm00_jkbh01; }
        }
        public string DeptPhone
        {
            set { bm_bmbm00_ksdh00 = value; }
            get { return bm_bmbm00_ksdh00; }
        }
        /// <summary>
        /// 限制挂号类别
        /// </summary>
        public string RegCategory
        {
            set { bm_bmbm00_xzghlb = value; }
            get { return bm_bmbm00_xzghlb; }
        }
        /// <summary>
        /// ReminderDays is held as a string, so a caller needing a number must parse it and handle
        /// null, empty or non-numeric text.
        /// </summary>
        public string ReminderDays
        {
            set { bm_bmbm00_zxwxts = value; }
            get { return bm_bmbm00_zxwxts; }
        }
        /// <summary>
        /// 排序_顺序号
        /// </summary>
        public int? SortOrder
        {
            // SortOrder is only stored; no ordering happens in this class, and rows with null are
            // placed wherever the consumer puts them.
            set { bm_bmbm00_pxxh00 = value; }
            get { return bm_bmbm00_pxxh00; }
        }
        /// <summary>
        /// 是否ICU
        /// </summary>
        public string Bm_bmbm00_sficu0
        {
            // Bm_bmbm00_sficu0, CostFlag and Bm_bmbm00_flag00 are strings, not bools or enums; no
            // conversion happens here, so callers compare their text directly.
            set { bm_bmbm00_sficu0 = value; }
            get { return bm_bmbm00_sficu0; }
        }
        /// <summary>
        /// BedCount and OpenBedCount are independent int? values; nothing checks that OpenBedCount
        /// stays within BedCount or that either is non-negative.
        /// </summary>
        public int? OpenBedCount
        {
            set { bm_bmbm00_kfcw00 = value; }
            get { return bm_bmbm00_kfcw00; }
        }
        /// <summary>
        /// 申报科室
        /// </summary>
        public string Bm_bmbm00_sbksid
        {
            set { bm_bmbm00_sbksid = value; }
            get { return bm_bmbm00_sbksid; }
        }
        public double? OwedLimit
        {
            set { bm_bmbm00_qfsx00 = value; }
            get { return bm_bmbm00_qfsx00; }
        }
        /// <summary>
        /// 床号前缀
        /// </summary>
        public string DischargePrefix
        {
            set { bm_bmbm00_chqz00 = value; }
            get { return bm_bmbm00_chqz00; }
        }
        /// <summary>
        /// MnemonicCode is a separate field from DeptPinyinCode and DeptWubiCode and is not derived
        /// from them.
        /// </summary>
        public string MnemonicCode
        {
            set { bm_bmbm00_zjfz00 = value; }
            get { return bm_bmbm00_zjfz00; }
        }
        /// <summary>
        /// 编码Id    自增
        /// </summary>
        public int? StaffId
        {
            // StaffId is declared last but reads the bm_ygbm00_ group's field, so it belongs with
            // the staff properties even though it follows the department ones.
            set { bm_ygbm00_ygbh00 = value; }
            get { return bm_ygbm00_ygbh00; }
        }
        #endregion Model

    }
}
