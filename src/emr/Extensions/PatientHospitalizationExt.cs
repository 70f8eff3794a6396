using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：病人转科信息：按病人转科时间来排序的所有转科信息（提供早上留观，现交护士）扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class PatientHospitalizationExt : PatientVisitDto
    {

        /// <summary>
        /// 性别
        /// </summary>
        private string xb0001;
        /// <summary>
        /// 性别
        /// </summary>
        public string Gender2
        {
            get { return xb0001; }
            set { xb0001 = value; }
        }

        /// <summary>
        /// 病人费别
        /// </summary>
        private string brfbmc;
        /// <summary>
        /// 病人费别
        /// </summary>
        public string PatientSourceName
        {
            get { return brfbmc; }
            set { brfbmc = value; }
        }

        /// <summary>
        /// 年龄
        /// </summary>
        private string nl0000;
        /// <summary>
        /// 年龄
        /// </summary>
        public string Age
        {
            get { return nl0000; }
            set { nl0000 = value; }
        }

        /// <summary>
        /// 抗生素药物开始时间
        /// </summary>
        private string yyrqbegin;

        /// <summary>
        /// 抗生素药物开始时间
        /// </summary>
        public string AppointStartDate
        {
            get { return yyrqbegin; }
            set { yyrqbegin = value; }
        }
        /// <summary>
        /// 抗生素药物截至时间
        /// </summary>
        private string yyrqend;
        /// <summary>
        /// 抗生素药物截至时间
        /// </summary>
        public string AppointEndDate
        {
            get { return yyrqend; }
            set { yyrqend = value; }
        }


        /// <summary>
        /// 抗生素是否包含
        /// </summary>
        private string zzztmc;
        /// <summary>
        /// 抗生素是否包含
        /// </summary>
        public string OrganizationStatusName
        {
            get { return zzztmc; }
            set { zzztmc = value; }
        }


        /// <summary>
        /// 手术时间开始
        /// </summary>
        private string scsjbegin;
        /// <summary>
        /// 手术时间开始
        /// </summary>
        public string CreateStartTime
        {
            get { return scsjbegin; }
            set { scsjbegin = value; }
        }

        /// <summary>
        /// 手术时间截至
        /// </summary>
        private string scsjend;
        /// <summary>
        /// 手术时间截至
        /// </summary>
        public string Scsjend
        {
            get { return scsjend; }
            set { scsjend = value; }
        }


        /// <summary>
        /// 更改前 病区号
        /// </summary>
        private int? bqh000;
        /// <summary>
        /// 更改前 病区号
        /// </summary>
        public int? WardNo
        {
            get { return bqh000; }
            set { bqh000 = value; }
        }

        /// <summary>
        /// 更改前 病区名称
        /// </summary>
        private string bqmc00;
        /// <summary>
        /// 更改前 病区名称
        /// </summary>
        public string WardName2
        {
            get { return bqmc00; }
            set { bqmc00 = value; }
        }

        /// <summary>
        /// 更改前 科室号
        /// </summary>
        private int? ksh000;
        /// <summary>
        /// 更改前 科室号
        /// </summary>
        public int? DeptNo
        {
            get { return ksh000; }
            set { ksh000 = value; }
        }

        /// <summary>
        /// 更改前 科室名称
        /// </summary>
        private string ksmc00;
        /// <summary>
        /// 更改前 科室名称
        /// </summary>
        public string DeptName
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }

        /// <summary>
        ///转入病区名称
        /// </summary>
        private string zymddm;
        /// <summary>
        /// 转入病区名称
        /// </summary>
        public string MainDiseaseCode
        {
            get { return zymddm; }
            set { zymddm = value; }
        }

        /// <summary>
        /// 病情指标
        /// </summary>
        private string rybqdm;
        /// <summary>
        /// 病情指标
        /// </summary>
        public string AdmissionDiseaseCode
        {
            get { return rybqdm; }
            set { rybqdm = value; }
        }

        /// <summary>
        /// 入院方式
        /// </summary>
        private string ryfsdm;
        /// <summary>
        /// 入院方式
        /// </summary>
        public string AdmissionWayCode
        {
            get { return ryfsdm; }
            set { ryfsdm = value; }
        }

        /// <summary>
        /// 转入诊断
        /// </summary>
        private string zdmc00;
        /// <summary>
        /// 转入诊断
        /// </summary>
        public string DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }

        /// <summary>
        /// 诊断码
        /// </summary>
        private string zdm000;
        /// <summary>
        /// 诊断码
        /// </summary>
        public string DiagnosisCode
        {
            get { return zdm000; }
            set { zdm000 = value; }
        }

        /// <summary>
        /// 入院类型
        /// </summary>
        private string rylx00;
        /// <summary>
        /// 入院类型
        /// </summary>
        public string AdmissionType
        {
            get { return rylx00; }
            set { rylx00 = value; }
        }


        private string sqrqsj;
        /// <summary>
        /// 申请日期时间
        /// </summary>
        public string ApplyDateTime
        {
            get { return sqrqsj; }
            set { sqrqsj = value; }
        }

        private string zt0000;
        /// <summary>
        /// zt0000
        /// </summary>
        public string StatusCode
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }

        private string ztmc00;
        /// <summary>
        /// 状态
        /// </summary>
        public string StatusName
        {
            get { return ztmc00; }
            set { ztmc00 = value; }
        }

        /// <summary>
        /// A visit id held as text, so it cannot be matched against numeric ids without parsing.
        /// </summary>
        private string zyid00;
        public string HospitalVisitId
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }
    }
}
