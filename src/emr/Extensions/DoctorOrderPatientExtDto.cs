/*
 * Extends the doctor-order patient record with string start and end dates, department and doctor
 * codes, and an outside hospital name.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DoctorOrderPatientExtDto:DoctorOrderPatientDto
    {
        /// <summary>
        /// StartDate and EndDate are unparsed strings; nothing checks that the start comes before
        /// the end.
        /// </summary>
        private string qsrq00;
        public string StartDate
        {
            get { return qsrq00; }
            set { qsrq00 = value; }
        }

        private string jsrq00;
        public string EndDate
        {
            get { return jsrq00; }
            set { jsrq00 = value; }
        }

        /// <summary>
        /// DeptCode wraps the public field ClinicDeptCode, so writing either the field or the
        /// property changes the same value; DoctorCode and DoctorUnitCode below share storage the
        /// same way.
        /// </summary>
        public string ClinicDeptCode;
        public string DeptCode
        {
            get { return ClinicDeptCode; }
            set { ClinicDeptCode = value; }
        }

        public string DoctorCode;
        public string DoctorUnitCode
        {
            get { return DoctorCode; }
            set { DoctorCode = value; }
        }

        private string wlyymc;
        public string ExternalHospitalName
        {
            get { return wlyymc; }
            set { wlyymc = value; }
        }
    }
}
