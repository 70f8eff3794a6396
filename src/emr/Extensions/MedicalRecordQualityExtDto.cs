/*
 * Extends the inherited record control data with patient, doctor and department names and ids, a
 * feedback status, a date range, two counts and two text fields. Each property stores and returns
 * its private field unchanged. Names are therefore never looked up from ids, counts are never
 * computed, and no value is validated.
 */
using System;


namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// YS_BLZKBZ 的扩展DTO类
    /// </summary>
    [Serializable]
    public class MedicalRecordQualityExtDto : com.obvivio.his.model.emr.Dtos.RecordControlDto
    {

        private System.Nullable<long> registrationNo;

        public System.Nullable<long> RegistrationNo
        {
            get { return registrationNo; }
            set { registrationNo = value; }
        }

        /// <summary>
        /// AttendingDoctorName and AttendingDoctorId are held separately. Setting the id does not
        /// fill the name, so the two match only if the caller assigns both consistently.
        /// </summary>
        private string attendingDoctorName;

        public string AttendingDoctorName
        {
            get { return attendingDoctorName; }
            set { attendingDoctorName = value; }
        }



        private string patientName;

        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }

        /// <summary>
        /// AttendingDeptName and AttendingDeptId are likewise independent. Null on the id means
        /// unset, distinct from 0.
        /// </summary>
        private string attendingDeptName;

        public string AttendingDeptName
        {
            get { return attendingDeptName; }
            set { attendingDeptName = value; }
        }

        private string qualityCategoryName;

        public string QualityCategoryName
        {
            get { return qualityCategoryName; }
            set { qualityCategoryName = value; }
        }

        private System.Nullable<long> fkdid0;

        public System.Nullable<long> Fkdid0
        {
            get { return fkdid0; }
            set { fkdid0 = value; }
        }

        private string feedbackStatus;

        public string FeedbackStatus
        {
            get { return feedbackStatus; }
            set { feedbackStatus = value; }
        }

        /// <summary>
        /// Datefrom and Dateto are plain strings with no parsing or ordering check. A start later
        /// than the end is stored exactly as given.
        /// </summary>
        private string datefrom;

        public string Datefrom
        {
            get { return datefrom; }
            set { datefrom = value; }
        }
        private string dateto;

        public string Dateto
        {
            get { return dateto; }
            set { dateto = value; }
        }

        private System.Nullable<int> attendingDoctorId;
        public System.Nullable<int> AttendingDoctorId
        {
            get { return attendingDoctorId; }
            set { attendingDoctorId = value; }
        }
        private System.Nullable<int> attendingDeptId;

        public System.Nullable<int> AttendingDeptId
        {
            get { return attendingDeptId; }
            set { attendingDeptId = value; }
        }

        /// <summary>
        /// Zkblcount and Qxblcount are nullable doubles, not integers. Null means not supplied and
        /// fractional values are accepted, and nothing relates one count to the other.
        /// </summary>
        private System.Nullable<double> zkblcount;

        public System.Nullable<double> Zkblcount
        {
            get { return zkblcount; }
            set { zkblcount = value; }
        }

        private System.Nullable<double> qxblcount;

        public System.Nullable<double> Qxblcount
        {
            get { return qxblcount; }
            set { qxblcount = value; }
        }
        private string defectRecord;

        public string DefectRecord
        {
            get { return defectRecord; }
            set { defectRecord = value; }
        }

        private string westernTcmDiagnosis;

        public string WesternTcmDiagnosis
        {
            get { return westernTcmDiagnosis; }
            set { westernTcmDiagnosis = value; }
        }
    }
}
