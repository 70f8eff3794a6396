/*
 * Extends the patient registration DTO with age, registration, clinic-visit, ward and diagnosis
 * values. Every member is a private field behind a getter and setter, with no derived values and
 * no checks. Some values come in related forms that are stored independently: WardDate, WardTime
 * and WardDateTime are three separate strings, and Zkblcount and OutpatientCount are two separate
 * doubles, so setting one never updates another. The non-nullable ints ExtraFlag, Type and
 * SearchType start at 0 on a new object.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：病人信息扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class PatientInfoExt : PatientRegistrationDto
    {
        /// <summary>
        /// Kept as text, so any string, not only a number, can be stored and read back.
        /// </summary>
        private string brnl00;
        public string PatientAge
        {
            get { return brnl00; }
            set { brnl00 = value; }
        }

        private string gsYygxh;
        public string OperatorEmployeeNo
        {
            get { return gsYygxh; }
            set { gsYygxh = value; }
        }

        /// <summary>
        /// Null means no amount was supplied, which is distinct from an amount of 0.
        /// </summary>
        private double? sjcz00;
        /// <summary>
        /// 实际操作
        /// </summary>
        public double? ActualCharge
        {
            get { return sjcz00; }
            set { sjcz00 = value; }
        }

        /// <summary>
        /// A plain int defaulting to 0, so an object that never sets it cannot be told apart from
        /// one set to 0.
        /// </summary>
        private int bz;
        public int ExtraFlag
        {
            get { return bz; }
            set { bz = value; }
        }

        /// <summary>
        /// 挂号科室名称
        /// </summary>
        private string ghksmc;
        /// <summary>
        /// 挂号科室名称
        /// </summary>
        public string RegDeptName
        {
            get { return ghksmc; }
            set { ghksmc = value; }
        }

        private string ghlbmc;
        /// <summary>
        /// 挂号类别名称
        /// </summary>
        public string RegCategoryName
        {
            get { return ghlbmc; }
            set { ghlbmc = value; }
        }

        /// <summary>
        /// StartDate and EndDate are strings with no ordering check; a start after the end is
        /// stored as given.
        /// </summary>
        private string qsrq00;
        /// <summary>
        /// 挂号起始日期
        /// </summary>
        public string StartDate
        {
            get { return qsrq00; }
            set { qsrq00 = value; }
        }

        private string jsrq00;
        /// <summary>
        /// 挂号结束日期
        /// </summary>
        public string EndDate
        {
            get { return jsrq00; }
            set { jsrq00 = value; }
        }

        /// <summary>
        /// 0:安排看诊后收费，1:收费后安排看诊
        /// </summary>
        private int type;
        /// <summary>
        /// 0:安排看诊后收费，1:收费后安排看诊
        /// </summary>
        public int Type
        {
            // Any int is accepted, not only the two documented values; a new object reads 0.
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// 当前就诊号
        /// </summary>
        private string dqghh0;
        /// <summary>
        /// 当前就诊号
        /// </summary>
        public string CurrentRegNo
        {
            get { return dqghh0; }
            set { dqghh0 = value; }
        }

        private string jzksmc;
        public string VisitDeptName
        {
            get { return jzksmc; }
            set { jzksmc = value; }
        }

        private string brxm00;
        public string PatientName2
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }



        private string jzrqsj;
        public string VisitDateTime
        {
            get { return jzrqsj; }
            set { jzrqsj = value; }
        }

        /// <summary>
        /// DoctorId and DoctorName are stored separately; the class never looks one up from the
        /// other.
        /// </summary>
        private int? zkys00;

        public int? DoctorId
        {
            get { return zkys00; }
            set { zkys00 = value; }
        }

        private string zkysxm;

        public string DoctorName
        {
            get { return zkysxm; }
            set { zkysxm = value; }
        }

        private string zkrqsj;

        public string CheckDateTime
        {
            get { return zkrqsj; }
            set { zkrqsj = value; }
        }

        private string xyzyzd;

        public string WesternDiagnosis
        {
            get { return xyzyzd; }
            set { xyzyzd = value; }
        }

        private string zklbmc;

        public string ClinicCategoryName
        {
            get { return zklbmc; }
            set { zklbmc = value; }
        }

        private string zklb00;

        public string ClinicCategory
        {
            get { return zklb00; }
            set { zklb00 = value; }
        }

        /// <summary>
        /// 类型查询
        /// </summary>
        private int searchType;

        /// <summary>
        /// Starts at 0 and is not restricted to any set of values.
        /// </summary>
        public int SearchType
        {
            get { return searchType; }
            set { searchType = value; }
        }


        /// <summary>
        ///门诊病人 在挂号表里 对应的就诊次数
        /// </summary>
        private double? mzdcjzblcount;
        /// <summary>
        /// This field and mzdcjzblcount above back two different properties; as double? a count of
        /// 3 reads back as 3.0, and null means none was loaded.
        /// </summary>
        private double? zkblcount;

        public double? Zkblcount
        {
            get { return zkblcount; }
            set { zkblcount = value; }
        }
        /// <summary>
        /// Reads and writes mzdcjzblcount, declared above zkblcount, not the field directly before
        /// this property.
        /// </summary>
        public double? OutpatientCount
        {
            get { return mzdcjzblcount; }
            set { mzdcjzblcount = value; }
        }

        private string zkbl0000;
        /// <summary>
        /// zkbl0000
        /// </summary>
        public string ClinicRecordCode
        {
            get { return zkbl0000; }
            set { zkbl0000 = value; }
        }

        private int? ksh000;
        /// <summary>
        /// ksh000
        /// </summary>
        public int? DeptId
        {
            get { return ksh000; }
            set { ksh000 = value; }
        }

        /// <summary>
        /// Three independent fields: setting WardDate and WardTime does not fill WardDateTime,
        /// which stays null until it is set itself.
        /// </summary>
        private string bqszrq;
        private string bqszsj;
        private string bqszrqsj;

        public string WardDate
        {
            get { return bqszrq; }
            set { bqszrq = value; }
        }

        public string WardTime
        {
            get { return bqszsj; }
            set { bqszsj = value; }
        }

        public string WardDateTime
        {
            get { return bqszrqsj; }
            set { bqszrqsj = value; }
        }

        private string ksmc00;
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }

        /// <summary>
        ///只在限制开单科室走时起作用，开单限制科室ID
        /// </summary>
        private long? kzid00;
        /// <summary>
        /// 只在限制开单科室走时起作用，开单限制科室ID
        /// </summary>
        public long? ControlId
        {
            // Null when no value is set; the class does not compare it with DeptId or any other
            // department value.
            get { return kzid00; }
            set { kzid00 = value; }
        }

        private string mzzybz;
        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string OutInpatientFlag
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }
        /// <summary>
        /// 病区名称
        /// </summary>
        private string bmmc00;
        /// <summary>
        /// Reads bmmc00, a field distinct from ksmc00 behind DeptName, so the two department names
        /// can hold different text.
        /// </summary>
        public string DeptDisplayName
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }
        /// <summary>
        /// 诊断名称
        /// </summary>
        private string zdmc00;
        /// <summary>
        /// 诊断名称
        /// </summary>
        public string DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }

        private string ksjh00;
        /// <summary>
        /// 科室简称
        /// </summary>
        public string DeptPlanNo
        {
            get { return ksjh00; }
            set { ksjh00 = value; }
        }

        private string zktype;
        /// <summary>
        /// 0科室级，1院级
        /// </summary>
        public string ClinicType
        {
            // A string, so the documented values are matched as the text "0" and "1", not as
            // numbers.
            get { return zktype; }
            set { zktype = value; }
        }

        private string cflshs;
        /// <summary>
        /// 处方流水号
        /// </summary>
        public string PrescriptionFlowNo
        {
            get { return cflshs; }
            set { cflshs = value; }
        }

        /// <summary>
        /// Held as one string; the class does not split it or count the numbers inside it.
        /// </summary>
        private string yjdjhs;
        public string PrepaidBillNos
        {
            get { return yjdjhs; }
            set { yjdjhs = value; }
        }
    }
}
