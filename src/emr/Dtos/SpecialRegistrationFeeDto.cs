/*
 * Carries one special registration fee record as plain get and set properties with no logic. It
 * holds doctor, department and registration type ids, a creation stamp and a validity flag. The
 * ids are Nullable ints, so unset values read as null, while the date, time and flag are strings
 * stored unparsed. [Serializable] lets the runtime's formatter-based serializers copy the private
 * fields.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 特殊挂号费用
    /// </summary>
    [Serializable]
    public class SpecialRegistrationFeeDto
    {
        private Nullable<int> recordId;
        public Nullable<int> RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }
        private Nullable<int> doctorId;
        public Nullable<int> DoctorId
        {
            get { return doctorId; }
            set { doctorId = value; }
        }
        private Nullable<int> departmentId;
        public Nullable<int> DepartmentId
        {
            get { return departmentId; }
            set { departmentId = value; }
        }
        private Nullable<int> registrationType;
        public Nullable<int> RegistrationType
        {
            get { return registrationType; }
            set { registrationType = value; }
        }
        /// <summary>
        /// The creation date and time are two separate strings, and nothing here combines or parses
        /// them.
        /// </summary>
        private string createdDate;
        public string CreatedDate
        {
            get { return createdDate; }
            set { createdDate = value; }
        }
        private string createdTime;
        public string CreatedTime
        {
            get { return createdTime; }
            set { createdTime = value; }
        }
        private Nullable<int> createdById;
        public Nullable<int> CreatedById
        {
            get { return createdById; }
            set { createdById = value; }
        }
        private string isValid;
        public string IsValid
        {
            get { return isValid; }
            set { isValid = value; }
        }
    }
}
