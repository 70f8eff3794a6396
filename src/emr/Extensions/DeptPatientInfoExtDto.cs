/*
 * Extends the inherited department patient data with a subject code string and a nullable staff
 * code. Null marks an unset staff code, which is distinct from 0, and neither value is validated.
 */
using System;


namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// VW_BM_BRXXB0 的扩展DTO类
    /// </summary>
    [Serializable]
    public class DeptPatientInfoExtDto : com.obvivio.his.model.emr.Dtos.DeptPatientInfoDto
    {
        private string subjectCode;

        public string SubjectCode
        {
            get { return subjectCode; }
            set { subjectCode = value; }
        }
        private System.Nullable<int> staffCode;

        public System.Nullable<int> StaffCode
        {
            get { return staffCode; }
            set { staffCode = value; }
        }

    }
}
