/*
 * Holds one inpatient's admission record as text: identifiers, demographics, fee and insurance
 * category names, doctor names, admission and discharge department, ward and diagnosis names,
 * registration numbers, and address and contact details. Every member is a string, including birth
 * date, age and admission date, so nothing is parsed or validated, and an empty string and null
 * stay distinct. Each property only reads and writes its own field. The summaries sit on the
 * private fields, not on the properties, so tooling that shows property documentation shows none
 * for these members. [Serializable] lets the runtime serializer copy those private fields by name.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    /// <summary>
    /// 病人住院信息视图
    /// </summary>
    [Serializable]
    public class InpatientInfoDto
    {
        /// <summary>
        /// The constructor sets nothing, so every field starts as null until its property is
        /// assigned.
        /// </summary>
        public InpatientInfoDto() { }
        #region Model

        /// <summary>
        /// 住院号
        /// </summary>
        private string zyh000;
        public string Zyh000
        {
            // The setter accepts any text, including null or empty; nothing ties Zyh000 to Mrn000
            // or checks its format.
            set { zyh000 = value; }
            get { return zyh000; }
        }
        /// <summary>
        /// 门诊号
        /// </summary>
        private string mrn000;
        public string Mrn000
        {
            set { mrn000 = value; }
            get { return mrn000; }
        }
        /// <summary>
        /// 病人姓名
        /// </summary>
        private string xm0000;
        public string Xm0000
        {
            set { xm0000 = value; }
            get { return xm0000; }
        }
        /// <summary>
        /// 病人性别
        /// </summary>
        private string xb0000;
        public string Xb0000
        {
            set { xb0000 = value; }
            get { return xb0000; }
        }
        /// <summary>
        /// 病人出生日期
        /// </summary>
        private string brcsrq;
        public string Brcsrq
        {
            // The birth date is text, so comparing or computing with it needs parsing first.
            set { brcsrq = value; }
            get { return brcsrq; }
        }
        /// <summary>
        /// 病人年龄
        /// </summary>
        private string brnl00;
        /// <summary>
        /// Age is stored as its own string beside Brcsrq. No member derives one from the other, so
        /// setting the birth date leaves Brnl00 unchanged.
        /// </summary>
        public string Brnl00
        {
            set { brnl00 = value; }
            get { return brnl00; }
        }
        /// <summary>
        /// 病人婚姻
        /// </summary>
        private string brhyzk;
        public string Brhyzk
        {
            set { brhyzk = value; }
            get { return brhyzk; }
        }
        /// <summary>
        /// 费别名称
        /// </summary>
        private string fbmc00;
        public string Fbmc00
        {
            // The fee class and insurance category are carried as names, not codes, so matching on
            // them is a text comparison.
            set { fbmc00 = value; }
            get { return fbmc00; }
        }
        /// <summary>
        /// 医学保险服务类别名称
        /// </summary>
        private string yblbmc;
        public string Yblbmc
        {
            set { yblbmc = value; }
            get { return yblbmc; }
        }
        /// <summary>
        /// 接诊医生姓名
        /// </summary>
        private string szysxm;
        public string Szysxm
        {
            // Doctor names are plain text, so nothing here links them to a staff key.
            set { szysxm = value; }
            get { return szysxm; }
        }
        /// <summary>
        /// 入院情况
        /// </summary>
        private string rysqk0;
        public string Rysqk0
        {
            // Admission condition, date and bed number are text; the bed number keeps leading
            // zeros and letters as entered.
            set { rysqk0 = value; }
            get { return rysqk0; }
        }
        /// <summary>
        /// 入院日期
        /// </summary>
        private string ryrq00;
        public string Ryrq00
        {
            set { ryrq00 = value; }
            get { return ryrq00; }
        }
        /// <summary>
        /// 入院床位号
        /// </summary>
        private string rycwh0;
        public string Rycwh0
        {
            set { rycwh0 = value; }
            get { return rycwh0; }
        }
        /// <summary>
        /// 入院诊断名称
        /// </summary>
        private string ryzdmc;
        public string Ryzdmc
        {
            // Diagnosis, department and ward are held as names, so renaming one elsewhere does not
            // change a value already stored here.
            set { ryzdmc = value; }
            get { return ryzdmc; }
        }
        /// <summary>
        /// 入院科室名称
        /// </summary>
        private string rzksmc;
        public string Rzksmc
        {
            set { rzksmc = value; }
            get { return rzksmc; }
        }
        /// <summary>
        /// 入院病区名称
        /// </summary>
        private string rybqmc;
        public string Rybqmc
        {
            set { rybqmc = value; }
            get { return rybqmc; }
        }
        /// <summary>
        /// 主治医生姓名
        /// </summary>
        private string zrysxm;
        public string Zrysxm
        {
            set { zrysxm = value; }
            get { return zrysxm; }
        }
        /// <summary>
        /// 住治医生姓名
        /// </summary>
        private string zzysxm;
        public string Zzysxm
        {
            set { zzysxm = value; }
            get { return zzysxm; }
        }
        /// <summary>
        /// 实习医生姓名
        /// </summary>
        private string sxysxm;
        public string Sxysxm
        {
            set { sxysxm = value; }
            get { return sxysxm; }
        }
        /// <summary>
        /// 出院科室名称
        /// </summary>
        private string cyksmc;
        public string Cyksmc
        {
            // The discharge department, ward and diagnosis are stored independently of the
            // admission ones; setting them does not clear or alter the admission values.
            set { cyksmc = value; }
            get { return cyksmc; }
        }
        /// <summary>
        /// 出院病区名称
        /// </summary>
        private string cybqmc;
        public string Cybqmc
        {
            set { cybqmc = value; }
            get { return cybqmc; }
        }
        /// <summary>
        /// 出院诊断名称
        /// </summary>
        private string cyzdmc;
        public string Cyzdmc
        {
            set { cyzdmc = value; }
            get { return cyzdmc; }
        }
        /// <summary>
        /// 入院登记号
        /// </summary>
        private string rydj00;
        public string Rydj00
        {
            // Rydj00, Bqcydj and Cydj00 are kept independently, and setting a discharge number
            // does not check or clear the admission number.
            set { rydj00 = value; }
            get { return rydj00; }
        }
        /// <summary>
        /// 病区出院登记号
        /// </summary>
        private string bqcydj;
        public string Bqcydj
        {
            set { bqcydj = value; }
            get { return bqcydj; }
        }
        /// <summary>
        /// 出院登记号
        /// </summary>
        private string cydj00;
        public string Cydj00
        {
            set { cydj00 = value; }
            get { return cydj00; }
        }
        /// <summary>
        /// 病人民族
        /// </summary>
        private string brmz00;
        public string Brmz00
        {
            // Ethnicity, nationality and occupation are free text with no list of allowed values
            // enforced.
            set { brmz00 = value; }
            get { return brmz00; }
        }
        /// <summary>
        /// 病人国籍
        /// </summary>
        private string brgj00;
        public string Brgj00
        {
            set { brgj00 = value; }
            get { return brgj00; }
        }
        /// <summary>
        /// 病人职业
        /// </summary>
        private string brzy00;
        public string Brzy00
        {
            set { brzy00 = value; }
            get { return brzy00; }
        }
        /// <summary>
        /// 病人单位
        /// </summary>
        private string brdyfw;
        public string Brdyfw
        {
            set { brdyfw = value; }
            get { return brdyfw; }
        }
        /// <summary>
        /// 病人所在省份
        /// </summary>
        private string brszsf;
        public string Brszsf
        {
            // Province, city and town are three separate strings; nothing joins them with Brjtdz
            // or checks that they agree.
            set { brszsf = value; }
            get { return brszsf; }
        }
        /// <summary>
        /// 病人所在市县
        /// </summary>
        private string brszs0;
        public string Brszs0
        {
            set { brszs0 = value; }
            get { return brszs0; }
        }
        /// <summary>
        /// 病人所在镇乡
        /// </summary>
        private string brszz0;
        public string Brszz0
        {
            set { brszz0 = value; }
            get { return brszz0; }
        }
        /// <summary>
        /// 病人证件编号
        /// </summary>
        private string brzjbh;
        public string Brzjbh
        {
            // The ID number is a string, so leading zeros and any letters are kept.
            set { brzjbh = value; }
            get { return brzjbh; }
        }
        /// <summary>
        /// 病人单位名称
        /// </summary>
        private string tydwmc;
        public string Tydwmc
        {
            set { tydwmc = value; }
            get { return tydwmc; }
        }
        /// <summary>
        /// 病人单位电话
        /// </summary>
        private string dh0000;
        public string Dh0000
        {
            // Phone numbers and postal codes are strings, so leading zeros and separators survive
            // as entered.
            set { dh0000 = value; }
            get { return dh0000; }
        }
        /// <summary>
        /// 病人单位邮编
        /// </summary>
        private string yb0000;
        public string Yb0000
        {
            set { yb0000 = value; }
            get { return yb0000; }
        }
        /// <summary>
        /// 病人家庭地址
        /// </summary>
        private string brjtdz;
        public string Brjtdz
        {
            set { brjtdz = value; }
            get { return brjtdz; }
        }
        /// <summary>
        /// 病人电话
        /// </summary>
        private string brdh00;
        public string Brdh00
        {
            set { brdh00 = value; }
            get { return brdh00; }
        }
        /// <summary>
        /// 病人邮编
        /// </summary>
        private string bryb00;
        public string Bryb00
        {
            set { bryb00 = value; }
            get { return bryb00; }
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        private string brlxxm;
        public string Brlxxm
        {
            // Contact name, relation, phone and address are independent strings; any of them may
            // be null while the others are set.
            set { brlxxm = value; }
            get { return brlxxm; }
        }
        /// <summary>
        /// 联系人关系
        /// </summary>
        private string brlxgx;
        public string Brlxgx
        {
            set { brlxgx = value; }
            get { return brlxgx; }
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        private string brlxdh;
        public string Brlxdh
        {
            set { brlxdh = value; }
            get { return brlxdh; }
        }
        /// <summary>
        /// 联系人地址
        /// </summary>
        private string brlxdz;
        public string Brlxdz
        {
            set { brlxdz = value; }
            get { return brlxdz; }
        }
        #endregion Model

    }
}
