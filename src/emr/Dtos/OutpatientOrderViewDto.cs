using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 门诊医嘱信息
    /// </summary>
    [Serializable]
    public class OutpatientOrderViewDto
    {
        /// <summary>
        /// 挂号ID
        /// </summary>
        private Nullable<int> ghid00;
        /// <summary>
        /// 挂号ID
        /// </summary>
        public Nullable<int> Ghid00
        {
            // Nullable int here, while PrescriptionInfoDto.Ghid00 is a nullable long.
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// 挂号号
        /// </summary>
        private string registrationNo;
        /// <summary>
        /// 挂号号
        /// </summary>
        public string RegistrationNo
        {
            // String registration number that pairs with Ghid00.
            get { return registrationNo; }
            set { registrationNo = value; }
        }
        /// <summary>
        /// 录入日期
        /// </summary>
        private string orderDate;
        /// <summary>
        /// 录入日期
        /// </summary>
        public string OrderDate
        {
            // Entry date as a string; no time of day is held here.
            get { return orderDate; }
            set { orderDate = value; }
        }
        /// <summary>
        /// 标志
        /// </summary>
        private string flag00;
        /// <summary>
        /// 标志
        /// </summary>
        public string Flag00
        {
            // String flag with no documented values.
            get { return flag00; }
            set { flag00 = value; }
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
            // A string, so matching against PrescriptionInfoDto.PrescriptionSerial is an exact
            // text comparison.
            get { return prescriptionSerial; }
            set { prescriptionSerial = value; }
        }
        /// <summary>
        /// 医生姓名
        /// </summary>
        private string doctorName;
        /// <summary>
        /// 医生姓名
        /// </summary>
        public string DoctorName
        {
            // Name only; this class has no doctor ID.
            get { return doctorName; }
            set { doctorName = value; }
        }
        /// <summary>
        /// 开单科室名称
        /// </summary>
        private string prescribingDeptName;
        /// <summary>
        /// 开单科室名称
        /// </summary>
        public string PrescribingDeptName
        {
            // Department name, not a code.
            get { return prescribingDeptName; }
            set { prescribingDeptName = value; }
        }
        /// <summary>
        /// 药品名称规格
        /// </summary>
        private string drugNameSpec;
        /// <summary>
        /// 药品名称规格
        /// </summary>
        public string DrugNameSpec
        {
            // Name and specification combined into one display string.
            get { return drugNameSpec; }
            set { drugNameSpec = value; }
        }
        /// <summary>
        /// 药品用法
        /// </summary>
        private string westernUsage;
        /// <summary>
        /// 药品用法
        /// </summary>
        public string WesternUsage
        {
            // Usage text; nothing here checks it.
            get { return westernUsage; }
            set { westernUsage = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            // Free text.
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// 处方状态 1已经保存 2已经审核 3已经发药 4已经历史化
        /// </summary>
        private string prescriptionStatus;
        /// <summary>
        /// 处方状态 1已经保存 2已经审核 3已经发药 4已经历史化
        /// </summary>
        public string PrescriptionStatus
        {
            // Uses the same "1" to "4" status strings as PrescriptionInfoDto.PrescriptionStatus.
            get { return prescriptionStatus; }
            set { prescriptionStatus = value; }
        }


    }
}
