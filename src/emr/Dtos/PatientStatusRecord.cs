/*
 * Holds one patient status entry as a serializable record: identifiers that link it to a
 * registration, clinical flags, vital signs, responsible clinicians, record and release times as
 * text, and several narrative sections. Some sections appear twice, once as a byte array and once
 * as a string (physical exam, lab result, diagnosis and treatment). Nothing here converts between
 * the two forms or keeps them aligned. Every property simply stores what it is given, with no
 * range, format or null checks.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Formatters that honour [Serializable] write the byte arrays in full along with the other
    /// fields, so large blobs enlarge every serialized copy of the record.
    /// </summary>
    [Serializable]
    public class PatientStatusRecord
    {
        public long? PatientStatusId
        {
            get
            {
                return patientStatusId;
            }
            set
            {
                patientStatusId = value;
            }
        }

        /// <summary>
        /// RegistrationId (long?) and RegistrationNo (string) are two independent references, and
        /// setting one does not fill in the other.
        /// </summary>
        public long? RegistrationId
        {
            get
            {
                return registrationId;
            }
            set
            {
                registrationId = value;
            }
        }

        public string RegistrationNo
        {
            get
            {
                return registrationNo;
            }
            set
            {
                registrationNo = value;
            }
        }

        public string PatientDescription
        {
            get
            {
                return patientDescription;
            }
            set
            {
                patientDescription = value;
            }
        }

        /// <summary>
        /// IsCriticallyIll and IsNursingCare are strings rather than bools, so a test has to
        /// compare text. Null, empty and any other value are all accepted.
        /// </summary>
        public string IsCriticallyIll
        {
            get
            {
                return isCriticallyIll;
            }
            set
            {
                isCriticallyIll = value;
            }
        }

        public string IsNursingCare
        {
            get
            {
                return isNursingCare;
            }
            set
            {
                isNursingCare = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, and the setter keeps the caller's array.
        /// Writing into an array after assigning it, or into one read from here, therefore changes
        /// this record too. Null is accepted.
        /// </summary>
        public byte[] Snapshot
        {
            get
            {
                return snapshot;
            }
            set
            {
                snapshot = value;
            }
        }

        /// <summary>
        /// By name, this is the binary counterpart of PhysicalExamText, just as LabResultBlob pairs
        /// with LabResultText. Updating one leaves its partner unchanged.
        /// </summary>
        public byte[] PhysicalExamBlob
        {
            get
            {
                return physicalExamBlob;
            }
            set
            {
                physicalExamBlob = value;
            }
        }

        public byte[] LabResultBlob
        {
            get
            {
                return labResultBlob;
            }
            set
            {
                labResultBlob = value;
            }
        }

        /// <summary>
        /// Consciousness, tongue and pulse observations are free text with no fixed set of values
        /// here.
        /// </summary>
        public string Consciousness
        {
            get
            {
                return consciousness;
            }
            set
            {
                consciousness = value;
            }
        }

        public string TongueCondition
        {
            get
            {
                return tongueCondition;
            }
            set
            {
                tongueCondition = value;
            }
        }

        public string PulseCondition
        {
            get
            {
                return pulseCondition;
            }
            set
            {
                pulseCondition = value;
            }
        }

        /// <summary>
        /// This is a double? with no unit or range check. Both 36.6 and 97.9 are accepted, so the
        /// unit is fixed only by whoever writes the value.
        /// </summary>
        public double? Temperature
        {
            get
            {
                return temperature;
            }
            set
            {
                temperature = value;
            }
        }

        /// <summary>
        /// These are whole numbers only, so a reading such as 72.5 has to be rounded or truncated
        /// before it is assigned. Null means not recorded, which is different from 0.
        /// </summary>
        public int? HeartRate
        {
            get
            {
                return heartRate;
            }
            set
            {
                heartRate = value;
            }
        }

        public int? RespirationRate
        {
            get
            {
                return respirationRate;
            }
            set
            {
                respirationRate = value;
            }
        }

        /// <summary>
        /// Systolic and diastolic values are stored separately and never compared, so nothing stops
        /// a diastolic value from being higher than the systolic one.
        /// </summary>
        public int? SystolicBloodPressure
        {
            get
            {
                return systolicBloodPressure;
            }
            set
            {
                systolicBloodPressure = value;
            }
        }

        public int? DiastolicBloodPressure
        {
            get
            {
                return diastolicBloodPressure;
            }
            set
            {
                diastolicBloodPressure = value;
            }
        }

        /// <summary>
        /// Clinician references are int? ids, while AttendingDoctorName is a separate string that
        /// is not looked up from either id.
        /// </summary>
        public int? AdmittingPhysicianId
        {
            get
            {
                return admittingPhysicianId;
            }
            set
            {
                admittingPhysicianId = value;
            }
        }

        public int? ResponsibleDoctorId
        {
            get
            {
                return responsibleDoctorId;
            }
            set
            {
                responsibleDoctorId = value;
            }
        }

        /// <summary>
        /// Date and time are split into two strings, whereas AdmissionDateTime is a single string.
        /// Building a timestamp from RecordDate and RecordTime is left to the caller.
        /// </summary>
        public string RecordDate
        {
            get
            {
                return recordDate;
            }
            set
            {
                recordDate = value;
            }
        }

        public string RecordTime
        {
            get
            {
                return recordTime;
            }
            set
            {
                recordTime = value;
            }
        }

        public string AttendingDoctorName
        {
            get
            {
                return attendingDoctorName;
            }
            set
            {
                attendingDoctorName = value;
            }
        }

        public string ChiefComplaint
        {
            get
            {
                return chiefComplaint;
            }
            set
            {
                chiefComplaint = value;
            }
        }

        public string AdmissionDateTime
        {
            get
            {
                return admissionDateTime;
            }
            set
            {
                admissionDateTime = value;
            }
        }

        /// <summary>
        /// DiagnosisTreatmentContent holds bytes while DiagnosisTreatmentText holds a string. As
        /// with the other blob fields, the array is shared by reference through the getter and
        /// setter.
        /// </summary>
        public byte[] DiagnosisTreatmentContent
        {
            get
            {
                return diagnosisTreatmentContent;
            }
            set
            {
                diagnosisTreatmentContent = value;
            }
        }

        /// <summary>
        /// ReleaseDate and ReportFlag are strings. The subclass adds a DateTime ReleaseDateTime
        /// that is not synced with this value.
        /// </summary>
        public string ReleaseDate
        {
            get
            {
                return releaseDate;
            }
            set
            {
                releaseDate = value;
            }
        }

        public string ReportFlag
        {
            get
            {
                return reportFlag;
            }
            set
            {
                reportFlag = value;
            }
        }

        public string MedicalHistoryText
        {
            get
            {
                return medicalHistoryText;
            }
            set
            {
                medicalHistoryText = value;
            }
        }

        public string PhysicalExamText
        {
            get
            {
                return physicalExamText;
            }
            set
            {
                physicalExamText = value;
            }
        }

        public string LabResultText
        {
            get
            {
                return labResultText;
            }
            set
            {
                labResultText = value;
            }
        }

        public string DiagnosisTreatmentText
        {
            get
            {
                return diagnosisTreatmentText;
            }
            set
            {
                diagnosisTreatmentText = value;
            }
        }

        /// <summary>
        /// ContactFormType is free text with no fixed values here.
        /// </summary>
        public string ContactFormType
        {
            get
            {
                return contactFormType;
            }
            set
            {
                contactFormType = value;
            }
        }

        private long? patientStatusId;
        private long? registrationId;
        private string registrationNo;
        private string patientDescription;
        private string isCriticallyIll;
        private string isNursingCare;
        private byte[] snapshot;
        private byte[] physicalExamBlob;
        private byte[] labResultBlob;
        private string consciousness;
        private string tongueCondition;
        private string pulseCondition;
        private double? temperature;
        private int? heartRate;
        private int? respirationRate;
        private int? systolicBloodPressure;
        private int? diastolicBloodPressure;
        private int? admittingPhysicianId;
        private int? responsibleDoctorId;
        private string recordDate;
        private string recordTime;
        private string attendingDoctorName;
        private string chiefComplaint;
        private string admissionDateTime;
        private byte[] diagnosisTreatmentContent;
        private string releaseDate;
        private string reportFlag;
        private string medicalHistoryText;
        private string physicalExamText;
        private string labResultText;
        private string diagnosisTreatmentText;
        private string contactFormType;
    }
}
