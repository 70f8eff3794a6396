/*
 * Extends Bq_ryzxyzDTO with an operation flag string, doctor and department names, inpatient and
 * patient ids, and a department id. Every property passes straight through to its own field.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class WardAdmissionOrderExtDTO : Bq_ryzxyzDTO
    {
        //操作
        private string opflag;

        /// <summary>
        /// Opflag is a string here, unlike the nullable int Opflag of SystemCodeExtDTO, so code
        /// shared between the two must not assume one type.
        /// </summary>
        public string Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }

        //开嘱医生姓名
        private string kzysxm;

        public string ControlDoctorName
        {
            get { return kzysxm; }
            set { kzysxm = value; }
        }
        //开单科室名称
        private string kdksmc;

        /// <summary>
        /// Department names are stored apart from DeptId and are not looked up from it.
        /// </summary>
        public string OrderDeptName
        {
            get { return kdksmc; }
            set { kdksmc = value; }
        }
        //执行科室名称
        private string zxksmc;

        public string ExecuteDeptName
        {
            get { return zxksmc; }
            set { zxksmc = value; }
        }

        //病人住院ID
        private long? zyid00;

        public long? InpatientId
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }

        //病人标识
        private long? brid00;

        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        //开单科室
        private int? ksh000;

        public int? DeptId
        {
            get { return ksh000; }
            set { ksh000 = value; }
        }
    }
}
