/*
 * Carries one doctor's registration slot as a flat serializable record: department, specialty and
 * doctor identity, visit times, sequence numbers and remaining counts, per-channel appointment
 * counts with detail strings, and stop and status flags. Every property passes straight through to
 * its private field, so no value is checked, derived or kept consistent with another; for example,
 * a remaining count is never decremented here when a sequence number is handed out. Nullable
 * numbers let null mean 'not supplied', which is different from 0. Every date, time and flag is an
 * unparsed string whose format is set by whoever fills it.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Formatters that honour this attribute write the private fields by name rather than the
    /// properties, so renaming a backing field changes the serialized shape even if the public name
    /// stays the same.
    /// </summary>
    [Serializable]
    public class DoctorRegistrationSchedule
    {
        /// <summary>
        /// This identifier is a long?, whereas AppointmentId and AppointmentUniqueKey are strings.
        /// Nothing links the three or checks that any of them is set.
        /// </summary>
        public long? RegistrationSlotId
        {
            get
            {
                return registrationSlotId;
            }
            set
            {
                registrationSlotId = value;
            }
        }

        /// <summary>
        /// RegistrationDeptCode is an int? while DeptCode is a string. Both are stored
        /// independently, so a change to one leaves the other as it was.
        /// </summary>
        public int? RegistrationDeptCode
        {
            get
            {
                return registrationDeptCode;
            }
            set
            {
                registrationDeptCode = value;
            }
        }

        public string RegistrationDeptName
        {
            get
            {
                return registrationDeptName;
            }
            set
            {
                registrationDeptName = value;
            }
        }

        public string DeptCode
        {
            get
            {
                return deptCode;
            }
            set
            {
                deptCode = value;
            }
        }

        /// <summary>
        /// Stored as given and never derived from a department name, so updating
        /// RegistrationDeptName leaves this value and DeptWubiCode unchanged until they are set as
        /// well.
        /// </summary>
        public string DeptPinyinCode
        {
            get
            {
                return deptPinyinCode;
            }
            set
            {
                deptPinyinCode = value;
            }
        }

        public string DeptWubiCode
        {
            get
            {
                return deptWubiCode;
            }
            set
            {
                deptWubiCode = value;
            }
        }

        /// <summary>
        /// Specialty code and name travel as a separate pair, as do SubSpecialtyCode and
        /// SubSpecialtyName further down. No rule here ties a sub-specialty to its specialty.
        /// </summary>
        public int? RegistrationSpecialtyCode
        {
            get
            {
                return registrationSpecialtyCode;
            }
            set
            {
                registrationSpecialtyCode = value;
            }
        }

        public string RegistrationSpecialtyName
        {
            get
            {
                return registrationSpecialtyName;
            }
            set
            {
                registrationSpecialtyName = value;
            }
        }

        /// <summary>
        /// One doctor appears under three keys of different types: this int?, plus DoctorLicenseNo
        /// and DoctorIdCardNo as strings. A lookup has to use whichever key the other side stores.
        /// </summary>
        public int? RegistrationDoctorCode
        {
            get
            {
                return registrationDoctorCode;
            }
            set
            {
                registrationDoctorCode = value;
            }
        }

        public string DoctorLicenseNo
        {
            get
            {
                return doctorLicenseNo;
            }
            set
            {
                doctorLicenseNo = value;
            }
        }

        public string DoctorName
        {
            get
            {
                return doctorName;
            }
            set
            {
                doctorName = value;
            }
        }

        /// <summary>
        /// Like the department search codes, these two strings and the separate WubiCode are not
        /// computed from DoctorName.
        /// </summary>
        public string DoctorPinyinCode
        {
            get
            {
                return doctorPinyinCode;
            }
            set
            {
                doctorPinyinCode = value;
            }
        }

        public string DoctorWubiCode
        {
            get
            {
                return doctorWubiCode;
            }
            set
            {
                doctorWubiCode = value;
            }
        }

        /// <summary>
        /// Type code and type name are set independently, so a code and name that do not belong
        /// together can be stored. Nothing maps one onto the other.
        /// </summary>
        public int? RegistrationTypeCode
        {
            get
            {
                return registrationTypeCode;
            }
            set
            {
                registrationTypeCode = value;
            }
        }

        public string RegistrationTypeName
        {
            get
            {
                return registrationTypeName;
            }
            set
            {
                registrationTypeName = value;
            }
        }

        /// <summary>
        /// Clinic, start and end times are strings, so nothing checks their format or that the
        /// start comes before the end. Compared as text, '10:00' sorts before '9:00' because '1' is
        /// less than '9', so callers that order these values need to parse them first.
        /// </summary>
        public string RegistrationClinicTime
        {
            get
            {
                return registrationClinicTime;
            }
            set
            {
                registrationClinicTime = value;
            }
        }

        public string RegistrationStartTime
        {
            get
            {
                return registrationStartTime;
            }
            set
            {
                registrationStartTime = value;
            }
        }

        public string RegistrationEndTime
        {
            get
            {
                return registrationEndTime;
            }
            set
            {
                registrationEndTime = value;
            }
        }

        /// <summary>
        /// Sequence numbers and the remaining counts below are int?, where null means no value was
        /// supplied and 0 is a real count. A test such as RegistrationRemainingCount &gt; 0 is
        /// false for null as well as for 0, because a lifted comparison with null yields false.
        /// </summary>
        public int? RegistrationSequenceNo
        {
            get
            {
                return registrationSequenceNo;
            }
            set
            {
                registrationSequenceNo = value;
            }
        }

        public int? AppointmentSequenceNo
        {
            get
            {
                return appointmentSequenceNo;
            }
            set
            {
                appointmentSequenceNo = value;
            }
        }

        /// <summary>
        /// Detail strings are not parsed, and the count next to each one is not computed from its
        /// content.
        /// </summary>
        public string AppointmentSequenceDetail
        {
            get
            {
                return appointmentSequenceDetail;
            }
            set
            {
                appointmentSequenceDetail = value;
            }
        }

        /// <summary>
        /// Nothing here decrements or bounds these counts, so a negative or stale value is kept
        /// exactly as set.
        /// </summary>
        public int? RegistrationRemainingCount
        {
            get
            {
                return registrationRemainingCount;
            }
            set
            {
                registrationRemainingCount = value;
            }
        }

        public int? AppointmentRemainingCount
        {
            get
            {
                return appointmentRemainingCount;
            }
            set
            {
                appointmentRemainingCount = value;
            }
        }

        /// <summary>
        /// This flag is held as free text. The type accepts any string, including null and empty,
        /// so the allowed values are fixed only by the code that sets and reads it.
        /// </summary>
        public string StopVisitFlag
        {
            get
            {
                return stopVisitFlag;
            }
            set
            {
                stopVisitFlag = value;
            }
        }

        /// <summary>
        /// ReceiptCheckId (long?), CheckpointName (string) and CheckpointCode (int?) are set
        /// independently, and the name is not looked up from either number.
        /// </summary>
        public long? ReceiptCheckId
        {
            get
            {
                return receiptCheckId;
            }
            set
            {
                receiptCheckId = value;
            }
        }

        public string CheckpointName
        {
            get
            {
                return checkpointName;
            }
            set
            {
                checkpointName = value;
            }
        }

        /// <summary>
        /// Nullable like the other counts, so a null default is distinct from a default of zero.
        /// </summary>
        public int? DefaultSequenceCount
        {
            get
            {
                return defaultSequenceCount;
            }
            set
            {
                defaultSequenceCount = value;
            }
        }

        /// <summary>
        /// IdCardNo and DoctorIdCardNo are separate strings, and nothing copies one into the other
        /// or compares them.
        /// </summary>
        public string IdCardNo
        {
            get
            {
                return idCardNo;
            }
            set
            {
                idCardNo = value;
            }
        }

        /// <summary>
        /// The special flag and special name are set independently. A name may be present while the
        /// flag is empty, or the reverse.
        /// </summary>
        public string SpecialRegistrationFlag
        {
            get
            {
                return specialRegistrationFlag;
            }
            set
            {
                specialRegistrationFlag = value;
            }
        }

        public string SpecialRegistrationName
        {
            get
            {
                return specialRegistrationName;
            }
            set
            {
                specialRegistrationName = value;
            }
        }

        /// <summary>
        /// ReserveStartSeqNo and AdvanceAppointmentCount are plain int? values. Nothing here checks
        /// them against AppointmentSequenceNo or the remaining counts.
        /// </summary>
        public int? ReserveStartSeqNo
        {
            get
            {
                return reserveStartSeqNo;
            }
            set
            {
                reserveStartSeqNo = value;
            }
        }

        public int? AdvanceAppointmentCount
        {
            get
            {
                return advanceAppointmentCount;
            }
            set
            {
                advanceAppointmentCount = value;
            }
        }

        /// <summary>
        /// This is a string identifier, unlike the numeric RegistrationSlotId, so leading zeros or
        /// letters are kept as given.
        /// </summary>
        public string AppointmentId
        {
            get
            {
                return appointmentId;
            }
            set
            {
                appointmentId = value;
            }
        }

        /// <summary>
        /// ScheduleType and SlotSource are free-text categories with no fixed set of values in this
        /// type.
        /// </summary>
        public string ScheduleType
        {
            get
            {
                return scheduleType;
            }
            set
            {
                scheduleType = value;
            }
        }

        /// <summary>
        /// The triage, phone and online channels each pair an int? count with a detail string.
        /// Nothing keeps a count in step with its detail, so either one can be updated alone.
        /// </summary>
        public int? TriageAppointmentCount
        {
            get
            {
                return triageAppointmentCount;
            }
            set
            {
                triageAppointmentCount = value;
            }
        }

        public string TriageAppointmentDetail
        {
            get
            {
                return triageAppointmentDetail;
            }
            set
            {
                triageAppointmentDetail = value;
            }
        }

        public int? PhoneAppointmentCount
        {
            get
            {
                return phoneAppointmentCount;
            }
            set
            {
                phoneAppointmentCount = value;
            }
        }

        public string PhoneAppointmentDetail
        {
            get
            {
                return phoneAppointmentDetail;
            }
            set
            {
                phoneAppointmentDetail = value;
            }
        }

        public int? OnlineAppointmentCount
        {
            get
            {
                return onlineAppointmentCount;
            }
            set
            {
                onlineAppointmentCount = value;
            }
        }

        public string OnlineAppointmentDetail
        {
            get
            {
                return onlineAppointmentDetail;
            }
            set
            {
                onlineAppointmentDetail = value;
            }
        }

        /// <summary>
        /// This is a string, so the type carries no unit and no numeric check, and any arithmetic
        /// on it needs parsing first.
        /// </summary>
        public string AverageVisitTime
        {
            get
            {
                return averageVisitTime;
            }
            set
            {
                averageVisitTime = value;
            }
        }

        /// <summary>
        /// StopConfirmFlag is separate from StopVisitFlag and StopReasonName, and setting one does
        /// not change the others.
        /// </summary>
        public string StopConfirmFlag
        {
            get
            {
                return stopConfirmFlag;
            }
            set
            {
                stopConfirmFlag = value;
            }
        }

        /// <summary>
        /// AppointmentName, AppointmentShortName and AppointmentHospitalCode are unrelated strings;
        /// the short name is not cut from the full name.
        /// </summary>
        public string AppointmentName
        {
            get
            {
                return appointmentName;
            }
            set
            {
                appointmentName = value;
            }
        }

        public int? CheckpointCode
        {
            get
            {
                return checkpointCode;
            }
            set
            {
                checkpointCode = value;
            }
        }

        /// <summary>
        /// There are exactly three numbered phone slots, each a count and detail pair. A fourth
        /// slot would need a new property and a new backing field.
        /// </summary>
        public int? PhoneSlot1Count
        {
            get
            {
                return phoneSlot1Count;
            }
            set
            {
                phoneSlot1Count = value;
            }
        }

        public string PhoneSlot1Detail
        {
            get
            {
                return phoneSlot1Detail;
            }
            set
            {
                phoneSlot1Detail = value;
            }
        }

        public int? PhoneSlot2Count
        {
            get
            {
                return phoneSlot2Count;
            }
            set
            {
                phoneSlot2Count = value;
            }
        }

        public string PhoneSlot2Detail
        {
            get
            {
                return phoneSlot2Detail;
            }
            set
            {
                phoneSlot2Detail = value;
            }
        }

        public int? PhoneSlot3Count
        {
            get
            {
                return phoneSlot3Count;
            }
            set
            {
                phoneSlot3Count = value;
            }
        }

        public string PhoneSlot3Detail
        {
            get
            {
                return phoneSlot3Detail;
            }
            set
            {
                phoneSlot3Detail = value;
            }
        }

        public string SlotSource
        {
            get
            {
                return slotSource;
            }
            set
            {
                slotSource = value;
            }
        }

        public int? SubSpecialtyCode
        {
            get
            {
                return subSpecialtyCode;
            }
            set
            {
                subSpecialtyCode = value;
            }
        }

        public string SubSpecialtyName
        {
            get
            {
                return subSpecialtyName;
            }
            set
            {
                subSpecialtyName = value;
            }
        }

        public string DoctorIdCardNo
        {
            get
            {
                return doctorIdCardNo;
            }
            set
            {
                doctorIdCardNo = value;
            }
        }

        /// <summary>
        /// WorkDate and WorkPeriod are strings kept apart from RegistrationWeekday and WeekdayCode.
        /// No weekday is derived from the date, so the two can disagree.
        /// </summary>
        public string WorkDate
        {
            get
            {
                return workDate;
            }
            set
            {
                workDate = value;
            }
        }

        public string WorkPeriod
        {
            get
            {
                return workPeriod;
            }
            set
            {
                workPeriod = value;
            }
        }

        /// <summary>
        /// Despite its prefix, this is a string rather than a bool, so reading it means comparing
        /// text. Null, empty and any other value all remain possible.
        /// </summary>
        public string IsNumbered
        {
            get
            {
                return isNumbered;
            }
            set
            {
                isNumbered = value;
            }
        }

        /// <summary>
        /// MedicalRecordDetail is free text with no length limit in this type.
        /// </summary>
        public string MedicalRecordDetail
        {
            get
            {
                return medicalRecordDetail;
            }
            set
            {
                medicalRecordDetail = value;
            }
        }

        /// <summary>
        /// Nothing here enforces that this key is unique, so two records can hold the same value.
        /// </summary>
        public string AppointmentUniqueKey
        {
            get
            {
                return appointmentUniqueKey;
            }
            set
            {
                appointmentUniqueKey = value;
            }
        }

        public string AppointmentShortName
        {
            get
            {
                return appointmentShortName;
            }
            set
            {
                appointmentShortName = value;
            }
        }

        public string StopReasonName
        {
            get
            {
                return stopReasonName;
            }
            set
            {
                stopReasonName = value;
            }
        }

        public string RegistrationWeekday
        {
            get
            {
                return registrationWeekday;
            }
            set
            {
                registrationWeekday = value;
            }
        }

        /// <summary>
        /// DefaultFlag is a string flag and is independent of DefaultSequenceCount.
        /// </summary>
        public string DefaultFlag
        {
            get
            {
                return defaultFlag;
            }
            set
            {
                defaultFlag = value;
            }
        }

        public string WeekdayCode
        {
            get
            {
                return weekdayCode;
            }
            set
            {
                weekdayCode = value;
            }
        }

        public string WubiCode
        {
            get
            {
                return wubiCode;
            }
            set
            {
                wubiCode = value;
            }
        }

        public string AppointmentHospitalCode
        {
            get
            {
                return appointmentHospitalCode;
            }
            set
            {
                appointmentHospitalCode = value;
            }
        }

        /// <summary>
        /// Each property reads and writes only its own field. For formatters that work on fields,
        /// changing a field's name or type here changes the serialized form, so data written before
        /// the change may not read back.
        /// </summary>
        private long? registrationSlotId;
        private int? registrationDeptCode;
        private string registrationDeptName;
        private string deptCode;
        private string deptPinyinCode;
        private string deptWubiCode;
        private int? registrationSpecialtyCode;
        private string registrationSpecialtyName;
        private int? registrationDoctorCode;
        private string doctorLicenseNo;
        private string doctorName;
        private string doctorPinyinCode;
        private string doctorWubiCode;
        private int? registrationTypeCode;
        private string registrationTypeName;
        private string registrationClinicTime;
        private string registrationStartTime;
        private string registrationEndTime;
        private int? registrationSequenceNo;
        private int? appointmentSequenceNo;
        private string appointmentSequenceDetail;
        private int? registrationRemainingCount;
        private int? appointmentRemainingCount;
        private string stopVisitFlag;
        private long? receiptCheckId;
        private string checkpointName;
        private int? defaultSequenceCount;
        private string idCardNo;
        private string specialRegistrationFlag;
        private string specialRegistrationName;
        private int? reserveStartSeqNo;
        private int? advanceAppointmentCount;
        private string appointmentId;
        private string scheduleType;
        private int? triageAppointmentCount;
        private string triageAppointmentDetail;
        private int? phoneAppointmentCount;
        private string phoneAppointmentDetail;
        private int? onlineAppointmentCount;
        private string onlineAppointmentDetail;
        private string averageVisitTime;
        private string stopConfirmFlag;
        private int? phoneSlot1Count;
        private string phoneSlot1Detail;
        private int? phoneSlot2Count;
        private string phoneSlot2Detail;
        private int? phoneSlot3Count;
        private string phoneSlot3Detail;
        private string slotSource;
        private int? subSpecialtyCode;
        private string subSpecialtyName;
        private string doctorIdCardNo;
        private string workDate;
        private string workPeriod;
        private string isNumbered;
        private string medicalRecordDetail;
        private string appointmentUniqueKey;
        private string appointmentShortName;
        private string appointmentName;
        private int? checkpointCode;
        private string stopReasonName;
        private string registrationWeekday;
        private string defaultFlag;
        private string weekdayCode;
        private string wubiCode;
        private string appointmentHospitalCode;
    }
}
