/*
 * Carries one outpatient visit record as a flat bag of settable values: patient identity and
 * demographics, address parts, report, diagnosis, withdraw and confirmation details, long numbered
 * runs of clinical items and print flags, and several invoice and case-category slots. Every
 * member is a private backing field with a public property. The getter returns the field and the
 * setter assigns it, with no checks, conversion or side effects, so no member reads or updates any
 * other. Values that look related, such as a date held both as text and as a DateTime, or an age
 * held in four string fields, are kept apart and can disagree. A new instance holds null in every
 * string and nullable number, and DateTime.MinValue in each DateTime, until a caller sets them.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// Marks the type for the runtime's field-based serialization, which records the private fields
    /// below by their names. Serializers that read public read-write properties see the same values
    /// through the accessors instead. Renaming a private field can therefore stop older field-based
    /// data from filling that value even when the property name stays the same. Renaming a property
    /// can do the same to property-based data.
    /// </summary>
    [Serializable]
    public class OutpatientVisitDto {
        /// <summary>
        /// Odd-named string slot kept as it stands. Like every string here it starts as null and
        /// takes any value, including the empty string, with no trimming or length limit.
        /// </summary>
        private string djid00;
        public string Djid00 {
            get {
                // Getters in this class return the backing field directly and do no other work.
                // Reading a property repeatedly gives the same reference until its setter runs,
                // and reading never triggers loading or formatting.
                return djid00;
            }
            // Setters store the incoming value as-is and raise no change event, since the class
            // implements no notification interface. A bound view shows a new value only if it
            // re-reads the property.
            set {
                djid00 = value;
            }
        }
        /// <summary>
        /// Nullable 64-bit identifier. Null means no value was assigned and stays distinct from
        /// zero, so a check for a missing id should test HasValue rather than compare with 0. It is
        /// one of two long-typed ids here; the doctor, operator, department and confirmer ids are
        /// int?.
        /// </summary>
        private long? outpatientId;
        public long? OutpatientId {
            get {
                // A nullable long is a value type, so the getter hands back a copy and the caller
                // cannot change the stored id except through the setter.
                return outpatientId;
            }
            set {
                // Assigning an int converts implicitly to long? without loss, and assigning null
                // clears a previously stored id.
                outpatientId = value;
            }
        }
        /// <summary>
        /// Registration number kept as text, so leading zeros and any letters survive: "007" stays
        /// three characters rather than becoming 7. Two registration numbers compare as strings,
        /// not by numeric size.
        /// </summary>
        private string registrationNumber;
        public string RegistrationNumber {
            get {
                return registrationNumber;
            }
            set {
                registrationNumber = value;
            }
        }
        /// <summary>
        /// Patient and guardian names are independent strings; setting one never fills or clears
        /// the other.
        /// </summary>
        private string patientName;
        public string PatientName {
            get {
                return patientName;
            }
            set {
                patientName = value;
            }
        }
        /// <summary>
        /// Guardian name accepts null, which is also its starting value, so readers have to allow
        /// for it being absent.
        /// </summary>
        private string guardianName;
        public string GuardianName {
            get {
                return guardianName;
            }
            set {
                guardianName = value;
            }
        }
        /// <summary>
        /// Identity-card number held as a string with no format or checksum validation here.
        /// Whatever the caller assigns, valid or not, is what later readers get.
        /// </summary>
        private string idCardNumber;
        public string IdCardNumber {
            get {
                return idCardNumber;
            }
            set {
                idCardNumber = value;
            }
        }
        /// <summary>
        /// Free-text gender value with no link to SexMale or SexFemale further down. Updating this
        /// property leaves those two unchanged, so all three can disagree.
        /// </summary>
        private string patientGender;
        public string PatientGender {
            get {
                return patientGender;
            }
            set {
                patientGender = value;
            }
        }
        /// <summary>
        /// Birth date as a plain string, stored beside BirthYear, BirthMonth, BirthDay and
        /// BirthDateText. None of these is computed from another, so code that edits the birth date
        /// has to update each form it relies on.
        /// </summary>
        private string patientBirthDate;
        public string PatientBirthDate {
            get {
                return patientBirthDate;
            }
            set {
                patientBirthDate = value;
            }
        }
        /// <summary>
        /// Year, month and day parts are strings with no range check, so a month of "13" is
        /// accepted. Compared as strings they do not sort numerically: ordinally "2" comes after
        /// "10" because '2' is greater than '1'. Parse them before comparing or ordering.
        /// </summary>
        private string birthYear;
        public string BirthYear {
            get {
                return birthYear;
            }
            set {
                birthYear = value;
            }
        }
        private string birthMonth;
        public string BirthMonth {
            get {
                return birthMonth;
            }
            set {
                birthMonth = value;
            }
        }
        private string birthDay;
        public string BirthDay {
            get {
                return birthDay;
            }
            set {
                birthDay = value;
            }
        }
        /// <summary>
        /// Employer name as free text, stored without any change.
        /// </summary>
        private string employerName;
        public string EmployerName {
            get {
                return employerName;
            }
            set {
                employerName = value;
            }
        }
        /// <summary>
        /// Phone number held as text, which keeps a leading plus sign, leading zeros and separators
        /// exactly as entered. Converting it to a number would lose them.
        /// </summary>
        private string patientPhone;
        public string PatientPhone {
            get {
                return patientPhone;
            }
            set {
                patientPhone = value;
            }
        }
        /// <summary>
        /// Patient type as a single string. The six PatientTypeDetail slots further down are
        /// separate fields and are not filled from this one.
        /// </summary>
        private string patientType;
        public string PatientType {
            get {
                return patientType;
            }
            set {
                patientType = value;
            }
        }
        /// <summary>
        /// Province, city, district, street, town and house number are six separate parts, and
        /// PatientAddress below is a seventh, independent string. Nothing here joins the parts into
        /// PatientAddress or splits it back. A change to one part leaves the full address text
        /// stale unless the caller rebuilds it.
        /// </summary>
        private string addressProvince;
        public string AddressProvince {
            get {
                return addressProvince;
            }
            set {
                addressProvince = value;
            }
        }
        private string addressCity;
        public string AddressCity {
            get {
                return addressCity;
            }
            set {
                addressCity = value;
            }
        }
        private string addressDistrict;
        public string AddressDistrict {
            get {
                return addressDistrict;
            }
            set {
                addressDistrict = value;
            }
        }
        private string addressStreet;
        public string AddressStreet {
            get {
                return addressStreet;
            }
            set {
                addressStreet = value;
            }
        }
        private string addressTown;
        public string AddressTown {
            get {
                return addressTown;
            }
            set {
                addressTown = value;
            }
        }
        private string addressHouseNumber;
        public string AddressHouseNumber {
            get {
                return addressHouseNumber;
            }
            set {
                addressHouseNumber = value;
            }
        }
        /// <summary>
        /// Full address string that stays null until assigned, even when every address part above
        /// is set.
        /// </summary>
        private string patientAddress;
        public string PatientAddress {
            get {
                return patientAddress;
            }
            set {
                patientAddress = value;
            }
        }
        /// <summary>
        /// Occupation as one string, independent of the twenty OccupationDetail slots declared
        /// later.
        /// </summary>
        private string patientOccupation;
        public string PatientOccupation {
            get {
                return patientOccupation;
            }
            set {
                patientOccupation = value;
            }
        }
        /// <summary>
        /// Report date in text form, separate from the DateTime ReportDate below. Assigning this
        /// text does not parse it, and assigning the DateTime does not format it. A reader that
        /// prefers one form sees nothing that the caller put only into the other.
        /// </summary>
        private string reportDateText;
        public string ReportDateText {
            get {
                return reportDateText;
            }
            set {
                reportDateText = value;
            }
        }
        /// <summary>
        /// Non-nullable DateTime, so an unset report date reads as DateTime.MinValue rather than
        /// null, and an explicit MinValue cannot be told apart from no value. The stored Kind is
        /// whatever the caller supplied; no time-zone conversion happens here.
        /// </summary>
        private DateTime reportDate;
        public DateTime ReportDate {
            get {
                // DateTime is a value type, so the caller receives a copy and cannot alter the
                // stored report date without going through the setter.
                return reportDate;
            }
            set {
                // Any DateTime is accepted, including MinValue, MaxValue and values of any Kind;
                // nothing rounds or truncates it.
                reportDate = value;
            }
        }
        /// <summary>
        /// Diagnosis date as text, kept apart from the DiagnosisDate DateTime and from the separate
        /// time fields below.
        /// </summary>
        private string diagnosisDateText;
        public string DiagnosisDateText {
            get {
                return diagnosisDateText;
            }
            set {
                diagnosisDateText = value;
            }
        }
        /// <summary>
        /// Full DateTime value. This property does not strip the time of day, so a moment assigned
        /// with a time keeps that time, and an equality test against a date-only value then fails.
        /// </summary>
        private DateTime diagnosisDate;
        public DateTime DiagnosisDate {
            get {
                return diagnosisDate;
            }
            set {
                diagnosisDate = value;
            }
        }
        /// <summary>
        /// Diagnosis time as text, independent of both DiagnosisTime and DiagnosisDateText.
        /// </summary>
        private string diagnosisTimeText;
        public string DiagnosisTimeText {
            get {
                return diagnosisTimeText;
            }
            set {
                diagnosisTimeText = value;
            }
        }
        /// <summary>
        /// Also a full DateTime rather than a TimeSpan, so it carries a date part too.
        /// DiagnosisDate and DiagnosisTime are two separate values; getting one moment from them
        /// means the caller takes the date of one and the TimeOfDay of the other.
        /// </summary>
        private DateTime diagnosisTime;
        public DateTime DiagnosisTime {
            get {
                return diagnosisTime;
            }
            set {
                diagnosisTime = value;
            }
        }
        /// <summary>
        /// Death date exists only as text, with no DateTime counterpart, and is not tied to
        /// IsDeceased: either can be set without the other.
        /// </summary>
        private string deathDateText;
        public string DeathDateText {
            get {
                return deathDateText;
            }
            set {
                deathDateText = value;
            }
        }
        /// <summary>
        /// First of the case-category slots. Later members add CaseCategory11 to CaseCategory15 and
        /// CaseCategory21 to CaseCategory22. Ordinally the names sort as CaseCategory1,
        /// CaseCategory11, CaseCategory12, CaseCategory13, CaseCategory14, CaseCategory15,
        /// CaseCategory2, CaseCategory21, CaseCategory22, because each shorter name is a prefix of
        /// the longer ones that follow it.
        /// </summary>
        private string caseCategory1;
        public string CaseCategory1 {
            get {
                return caseCategory1;
            }
            set {
                caseCategory1 = value;
            }
        }
        private string caseCategory2;
        public string CaseCategory2 {
            get {
                return caseCategory2;
            }
            set {
                caseCategory2 = value;
            }
        }
        /// <summary>
        /// Nullable 32-bit doctor id, null when no doctor id was set. Assigning a long id needs an
        /// explicit cast, and in an unchecked context values above int.MaxValue wrap: 2147483648
        /// becomes -2147483648.
        /// </summary>
        private int? withdrawDoctorId;
        public int? WithdrawDoctorId {
            get {
                return withdrawDoctorId;
            }
            set {
                withdrawDoctorId = value;
            }
        }
        /// <summary>
        /// Doctor name is stored separately from WithdrawDoctorId and is not looked up from it. If
        /// only one of them is updated, the name and the id can refer to different people.
        /// </summary>
        private string withdrawDoctorName;
        public string WithdrawDoctorName {
            get {
                return withdrawDoctorName;
            }
            set {
                withdrawDoctorName = value;
            }
        }
        /// <summary>
        /// Withdraw date as text. The DateTime WithdrawDate and the text WithdrawTimeText further
        /// down are separate fields.
        /// </summary>
        private string withdrawDateText;
        public string WithdrawDateText {
            get {
                return withdrawDateText;
            }
            set {
                withdrawDateText = value;
            }
        }
        /// <summary>
        /// Withdraw DateTime that reads DateTime.MinValue until assigned. Setting it does not
        /// require or check WithdrawReason, WithdrawDoctorId or WithdrawDoctorName.
        /// </summary>
        private DateTime withdrawDate;
        public DateTime WithdrawDate {
            get {
                return withdrawDate;
            }
            set {
                withdrawDate = value;
            }
        }
        /// <summary>
        /// Disease name as free text, independent of RegistrationDiagnosis and of the four
        /// DiagnosisNote slots.
        /// </summary>
        private string diseaseName;
        public string DiseaseName {
            get {
                return diseaseName;
            }
            set {
                diseaseName = value;
            }
        }
        /// <summary>
        /// Registrar kept as text, not as an id, so there is no numeric key here to join on.
        /// </summary>
        private string examRegistrar;
        public string ExamRegistrar {
            get {
                return examRegistrar;
            }
            set {
                examRegistrar = value;
            }
        }
        /// <summary>
        /// Remark text with no length limit enforced here; any size the caller assigns is held.
        /// </summary>
        private string remark;
        public string Remark {
            get {
                return remark;
            }
            set {
                remark = value;
            }
        }
        /// <summary>
        /// Operator id as int?. The operation date and time that follow exist only as two text
        /// fields with no DateTime for them. Ordering records by operation moment therefore means
        /// parsing and combining both strings.
        /// </summary>
        private int? operatorId;
        public int? OperatorId {
            get {
                return operatorId;
            }
            set {
                operatorId = value;
            }
        }
        private string operationDateText;
        public string OperationDateText {
            get {
                return operationDateText;
            }
            set {
                operationDateText = value;
            }
        }
        private string operationTimeText;
        public string OperationTimeText {
            get {
                return operationTimeText;
            }
            set {
                operationTimeText = value;
            }
        }
        /// <summary>
        /// Registration flag held as a string, not a bool. The class accepts any value and compares
        /// nothing, so callers must agree on the exact text used for yes and no. A null flag is
        /// also distinct from an empty one.
        /// </summary>
        private string isRegistered;
        public string IsRegistered {
            get {
                return isRegistered;
            }
            set {
                isRegistered = value;
            }
        }
        /// <summary>
        /// Treating department id as int?. The department name below is a separate string and is
        /// not derived from this id.
        /// </summary>
        private int? treatingDepartmentId;
        public int? TreatingDepartmentId {
            get {
                return treatingDepartmentId;
            }
            set {
                treatingDepartmentId = value;
            }
        }
        private string currentDepartmentName;
        public string CurrentDepartmentName {
            get {
                return currentDepartmentName;
            }
            set {
                currentDepartmentName = value;
            }
        }
        /// <summary>
        /// Marital status and education level are free-text strings, each stored and returned
        /// unchanged.
        /// </summary>
        private string maritalStatus;
        public string MaritalStatus {
            get {
                return maritalStatus;
            }
            set {
                maritalStatus = value;
            }
        }
        private string educationLevel;
        public string EducationLevel {
            get {
                return educationLevel;
            }
            set {
                educationLevel = value;
            }
        }
        /// <summary>
        /// Odd-named string slot, stored and returned without change.
        /// </summary>
        private string crly00;
        public string Crly00 {
            get {
                return crly00;
            }
            set {
                crly00 = value;
            }
        }
        /// <summary>
        /// Age as text. The class also has PatientAge, PatientAgeText and PatientYears, four
        /// strings in all, and none of them is computed from the birth date or from each other.
        /// </summary>
        private string age;
        public string Age {
            get {
                return age;
            }
            set {
                age = value;
            }
        }
        /// <summary>
        /// Deceased flag stored as a string and null on a new object. A reader cannot treat a
        /// missing flag as a known no without applying its own default.
        /// </summary>
        private string isDeceased;
        public string IsDeceased {
            get {
                return isDeceased;
            }
            set {
                isDeceased = value;
            }
        }
        /// <summary>
        /// Visit date as text only. The visit time is a separate string declared last in the class.
        /// </summary>
        private string visitDateText;
        public string VisitDateText {
            get {
                return visitDateText;
            }
            set {
                visitDateText = value;
            }
        }
        /// <summary>
        /// Confirmation flag as a string, set independently of ConfirmerId and ConfirmerName. A
        /// record can be flagged confirmed with no confirmer, or carry a confirmer while the flag
        /// is null.
        /// </summary>
        private string isConfirmed;
        public string IsConfirmed {
            get {
                return isConfirmed;
            }
            set {
                isConfirmed = value;
            }
        }
        /// <summary>
        /// Confirmer id as int?, null when no confirmer was assigned.
        /// </summary>
        private int? confirmerId;
        public int? ConfirmerId {
            get {
                return confirmerId;
            }
            set {
                confirmerId = value;
            }
        }
        private string confirmerName;
        public string ConfirmerName {
            get {
                return confirmerName;
            }
            set {
                confirmerName = value;
            }
        }
        /// <summary>
        /// Hospital-record flag as a string, with no link to IsRegistered or IsConfirmed.
        /// </summary>
        private string isHospitalRecord;
        public string IsHospitalRecord {
            get {
                return isHospitalRecord;
            }
            set {
                isHospitalRecord = value;
            }
        }
        /// <summary>
        /// Doctor name and the TreatingDoctorId that follows are separate; neither is looked up
        /// from the other.
        /// </summary>
        private string treatingDoctorName;
        public string TreatingDoctorName {
            get {
                return treatingDoctorName;
            }
            set {
                treatingDoctorName = value;
            }
        }
        private int? treatingDoctorId;
        public int? TreatingDoctorId {
            get {
                return treatingDoctorId;
            }
            set {
                treatingDoctorId = value;
            }
        }
        /// <summary>
        /// Another age string with no code link to Age above; changing one leaves the other as it
        /// was.
        /// </summary>
        private string patientAge;
        public string PatientAge {
            get {
                return patientAge;
            }
            set {
                patientAge = value;
            }
        }
        /// <summary>
        /// Starts the ClinicalItem run, numbered with three zero-padded digits. Because of the
        /// padding, an ordinal sort of the property names matches numeric order: "ClinicalItem009"
        /// sorts before "ClinicalItem010" since '0' is less than '1' at the tens place. Items 001
        /// to 064 are declared here in order; later items appear further down among other members.
        /// </summary>
        private string clinicalItem001;
        public string ClinicalItem001 {
            get {
                return clinicalItem001;
            }
            set {
                clinicalItem001 = value;
            }
        }
        private string clinicalItem002;
        public string ClinicalItem002 {
            get {
                return clinicalItem002;
            }
            set {
                clinicalItem002 = value;
            }
        }
        private string clinicalItem003;
        public string ClinicalItem003 {
            get {
                return clinicalItem003;
            }
            set {
                clinicalItem003 = value;
            }
        }
        private string clinicalItem004;
        public string ClinicalItem004 {
            get {
                return clinicalItem004;
            }
            set {
                clinicalItem004 = value;
            }
        }
        private string clinicalItem005;
        public string ClinicalItem005 {
            get {
                return clinicalItem005;
            }
            set {
                clinicalItem005 = value;
            }
        }
        private string clinicalItem006;
        public string ClinicalItem006 {
            get {
                return clinicalItem006;
            }
            set {
                clinicalItem006 = value;
            }
        }
        private string clinicalItem007;
        public string ClinicalItem007 {
            get {
                return clinicalItem007;
            }
            set {
                clinicalItem007 = value;
            }
        }
        private string clinicalItem008;
        public string ClinicalItem008 {
            get {
                return clinicalItem008;
            }
            set {
                clinicalItem008 = value;
            }
        }
        private string clinicalItem009;
        public string ClinicalItem009 {
            get {
                return clinicalItem009;
            }
            set {
                clinicalItem009 = value;
            }
        }
        private string clinicalItem010;
        public string ClinicalItem010 {
            get {
                return clinicalItem010;
            }
            set {
                clinicalItem010 = value;
            }
        }
        private string clinicalItem011;
        public string ClinicalItem011 {
            get {
                return clinicalItem011;
            }
            set {
                clinicalItem011 = value;
            }
        }
        private string clinicalItem012;
        public string ClinicalItem012 {
            get {
                return clinicalItem012;
            }
            set {
                clinicalItem012 = value;
            }
        }
        private string clinicalItem013;
        public string ClinicalItem013 {
            get {
                return clinicalItem013;
            }
            set {
                clinicalItem013 = value;
            }
        }
        private string clinicalItem014;
        public string ClinicalItem014 {
            get {
                return clinicalItem014;
            }
            set {
                clinicalItem014 = value;
            }
        }
        private string clinicalItem015;
        public string ClinicalItem015 {
            get {
                return clinicalItem015;
            }
            set {
                clinicalItem015 = value;
            }
        }
        private string clinicalItem016;
        public string ClinicalItem016 {
            get {
                return clinicalItem016;
            }
            set {
                clinicalItem016 = value;
            }
        }
        private string clinicalItem017;
        public string ClinicalItem017 {
            get {
                return clinicalItem017;
            }
            set {
                clinicalItem017 = value;
            }
        }
        private string clinicalItem018;
        public string ClinicalItem018 {
            get {
                return clinicalItem018;
            }
            set {
                clinicalItem018 = value;
            }
        }
        private string clinicalItem019;
        public string ClinicalItem019 {
            get {
                return clinicalItem019;
            }
            set {
                clinicalItem019 = value;
            }
        }
        private string clinicalItem020;
        public string ClinicalItem020 {
            get {
                return clinicalItem020;
            }
            set {
                clinicalItem020 = value;
            }
        }
        private string clinicalItem021;
        public string ClinicalItem021 {
            get {
                return clinicalItem021;
            }
            set {
                clinicalItem021 = value;
            }
        }
        private string clinicalItem022;
        public string ClinicalItem022 {
            get {
                return clinicalItem022;
            }
            set {
                clinicalItem022 = value;
            }
        }
        private string clinicalItem023;
        public string ClinicalItem023 {
            get {
                return clinicalItem023;
            }
            set {
                clinicalItem023 = value;
            }
        }
        private string clinicalItem024;
        public string ClinicalItem024 {
            get {
                return clinicalItem024;
            }
            set {
                clinicalItem024 = value;
            }
        }
        private string clinicalItem025;
        public string ClinicalItem025 {
            get {
                return clinicalItem025;
            }
            set {
                clinicalItem025 = value;
            }
        }
        private string clinicalItem026;
        public string ClinicalItem026 {
            get {
                return clinicalItem026;
            }
            set {
                clinicalItem026 = value;
            }
        }
        private string clinicalItem027;
        public string ClinicalItem027 {
            get {
                return clinicalItem027;
            }
            set {
                clinicalItem027 = value;
            }
        }
        private string clinicalItem028;
        public string ClinicalItem028 {
            get {
                return clinicalItem028;
            }
            set {
                clinicalItem028 = value;
            }
        }
        private string clinicalItem029;
        public string ClinicalItem029 {
            get {
                return clinicalItem029;
            }
            set {
                clinicalItem029 = value;
            }
        }
        private string clinicalItem030;
        public string ClinicalItem030 {
            get {
                return clinicalItem030;
            }
            set {
                clinicalItem030 = value;
            }
        }
        private string clinicalItem031;
        public string ClinicalItem031 {
            get {
                return clinicalItem031;
            }
            set {
                clinicalItem031 = value;
            }
        }
        private string clinicalItem032;
        public string ClinicalItem032 {
            get {
                return clinicalItem032;
            }
            set {
                clinicalItem032 = value;
            }
        }
        private string clinicalItem033;
        public string ClinicalItem033 {
            get {
                return clinicalItem033;
            }
            set {
                clinicalItem033 = value;
            }
        }
        private string clinicalItem034;
        public string ClinicalItem034 {
            get {
                return clinicalItem034;
            }
            set {
                clinicalItem034 = value;
            }
        }
        private string clinicalItem035;
        public string ClinicalItem035 {
            get {
                return clinicalItem035;
            }
            set {
                clinicalItem035 = value;
            }
        }
        private string clinicalItem036;
        public string ClinicalItem036 {
            get {
                return clinicalItem036;
            }
            set {
                clinicalItem036 = value;
            }
        }
        private string clinicalItem037;
        public string ClinicalItem037 {
            get {
                return clinicalItem037;
            }
            set {
                clinicalItem037 = value;
            }
        }
        private string clinicalItem038;
        public string ClinicalItem038 {
            get {
                return clinicalItem038;
            }
            set {
                clinicalItem038 = value;
            }
        }
        private string clinicalItem039;
        public string ClinicalItem039 {
            get {
                return clinicalItem039;
            }
            set {
                clinicalItem039 = value;
            }
        }
        private string clinicalItem040;
        public string ClinicalItem040 {
            get {
                return clinicalItem040;
            }
            set {
                clinicalItem040 = value;
            }
        }
        private string clinicalItem041;
        public string ClinicalItem041 {
            get {
                return clinicalItem041;
            }
            set {
                clinicalItem041 = value;
            }
        }
        private string clinicalItem042;
        public string ClinicalItem042 {
            get {
                return clinicalItem042;
            }
            set {
                clinicalItem042 = value;
            }
        }
        private string clinicalItem043;
        public string ClinicalItem043 {
            get {
                return clinicalItem043;
            }
            set {
                clinicalItem043 = value;
            }
        }
        private string clinicalItem044;
        public string ClinicalItem044 {
            get {
                return clinicalItem044;
            }
            set {
                clinicalItem044 = value;
            }
        }
        private string clinicalItem045;
        public string ClinicalItem045 {
            get {
                return clinicalItem045;
            }
            set {
                clinicalItem045 = value;
            }
        }
        private string clinicalItem046;
        public string ClinicalItem046 {
            get {
                return clinicalItem046;
            }
            set {
                clinicalItem046 = value;
            }
        }
        private string clinicalItem047;
        public string ClinicalItem047 {
            get {
                return clinicalItem047;
            }
            set {
                clinicalItem047 = value;
            }
        }
        private string clinicalItem048;
        public string ClinicalItem048 {
            get {
                return clinicalItem048;
            }
            set {
                clinicalItem048 = value;
            }
        }
        private string clinicalItem049;
        public string ClinicalItem049 {
            get {
                return clinicalItem049;
            }
            set {
                clinicalItem049 = value;
            }
        }
        private string clinicalItem050;
        public string ClinicalItem050 {
            get {
                return clinicalItem050;
            }
            set {
                clinicalItem050 = value;
            }
        }
        private string clinicalItem051;
        public string ClinicalItem051 {
            get {
                return clinicalItem051;
            }
            set {
                clinicalItem051 = value;
            }
        }
        private string clinicalItem052;
        public string ClinicalItem052 {
            get {
                return clinicalItem052;
            }
            set {
                clinicalItem052 = value;
            }
        }
        private string clinicalItem053;
        public string ClinicalItem053 {
            get {
                return clinicalItem053;
            }
            set {
                clinicalItem053 = value;
            }
        }
        private string clinicalItem054;
        public string ClinicalItem054 {
            get {
                return clinicalItem054;
            }
            set {
                clinicalItem054 = value;
            }
        }
        private string clinicalItem055;
        public string ClinicalItem055 {
            get {
                return clinicalItem055;
            }
            set {
                clinicalItem055 = value;
            }
        }
        private string clinicalItem056;
        public string ClinicalItem056 {
            get {
                return clinicalItem056;
            }
            set {
                clinicalItem056 = value;
            }
        }
        private string clinicalItem057;
        public string ClinicalItem057 {
            get {
                return clinicalItem057;
            }
            set {
                clinicalItem057 = value;
            }
        }
        private string clinicalItem058;
        public string ClinicalItem058 {
            get {
                return clinicalItem058;
            }
            set {
                clinicalItem058 = value;
            }
        }
        private string clinicalItem059;
        public string ClinicalItem059 {
            get {
                return clinicalItem059;
            }
            set {
                clinicalItem059 = value;
            }
        }
        private string clinicalItem060;
        public string ClinicalItem060 {
            get {
                return clinicalItem060;
            }
            set {
                clinicalItem060 = value;
            }
        }
        private string clinicalItem061;
        public string ClinicalItem061 {
            get {
                return clinicalItem061;
            }
            set {
                clinicalItem061 = value;
            }
        }
        private string clinicalItem062;
        public string ClinicalItem062 {
            get {
                return clinicalItem062;
            }
            set {
                clinicalItem062 = value;
            }
        }
        private string clinicalItem063;
        public string ClinicalItem063 {
            get {
                return clinicalItem063;
            }
            set {
                clinicalItem063 = value;
            }
        }
        private string clinicalItem064;
        public string ClinicalItem064 {
            get {
                return clinicalItem064;
            }
            set {
                clinicalItem064 = value;
            }
        }
        /// <summary>
        /// Starts the PrintFlag run, numbered with two zero-padded digits from 01. The padding
        /// keeps ordinal name order numeric up to 99, so "PrintFlag09" sorts before "PrintFlag10".
        /// Flags 01 to 64 are declared here in order, and each is a string with no tie to the
        /// ClinicalItem of the same number.
        /// </summary>
        private string printFlag01;
        public string PrintFlag01 {
            get {
                return printFlag01;
            }
            set {
                printFlag01 = value;
            }
        }
        private string printFlag02;
        public string PrintFlag02 {
            get {
                return printFlag02;
            }
            set {
                printFlag02 = value;
            }
        }
        private string printFlag03;
        public string PrintFlag03 {
            get {
                return printFlag03;
            }
            set {
                printFlag03 = value;
            }
        }
        private string printFlag04;
        public string PrintFlag04 {
            get {
                return printFlag04;
            }
            set {
                printFlag04 = value;
            }
        }
        private string printFlag05;
        public string PrintFlag05 {
            get {
                return printFlag05;
            }
            set {
                printFlag05 = value;
            }
        }
        private string printFlag06;
        public string PrintFlag06 {
            get {
                return printFlag06;
            }
            set {
                printFlag06 = value;
            }
        }
        private string printFlag07;
        public string PrintFlag07 {
            get {
                return printFlag07;
            }
            set {
                printFlag07 = value;
            }
        }
        private string printFlag08;
        public string PrintFlag08 {
            get {
                return printFlag08;
            }
            set {
                printFlag08 = value;
            }
        }
        private string printFlag09;
        public string PrintFlag09 {
            get {
                return printFlag09;
            }
            set {
                printFlag09 = value;
            }
        }
        private string printFlag10;
        public string PrintFlag10 {
            get {
                return printFlag10;
            }
            set {
                printFlag10 = value;
            }
        }
        private string printFlag11;
        public string PrintFlag11 {
            get {
                return printFlag11;
            }
            set {
                printFlag11 = value;
            }
        }
        private string printFlag12;
        public string PrintFlag12 {
            get {
                return printFlag12;
            }
            set {
                printFlag12 = value;
            }
        }
        private string printFlag13;
        public string PrintFlag13 {
            get {
                return printFlag13;
            }
            set {
                printFlag13 = value;
            }
        }
        private string printFlag14;
        public string PrintFlag14 {
            get {
                return printFlag14;
            }
            set {
                printFlag14 = value;
            }
        }
        private string printFlag15;
        public string PrintFlag15 {
            get {
                return printFlag15;
            }
            set {
                printFlag15 = value;
            }
        }
        private string printFlag16;
        public string PrintFlag16 {
            get {
                return printFlag16;
            }
            set {
                printFlag16 = value;
            }
        }
        private string printFlag17;
        public string PrintFlag17 {
            get {
                return printFlag17;
            }
            set {
                printFlag17 = value;
            }
        }
        private string printFlag18;
        public string PrintFlag18 {
            get {
                return printFlag18;
            }
            set {
                printFlag18 = value;
            }
        }
        private string printFlag19;
        public string PrintFlag19 {
            get {
                return printFlag19;
            }
            set {
                printFlag19 = value;
            }
        }
        private string printFlag20;
        public string PrintFlag20 {
            get {
                return printFlag20;
            }
            set {
                printFlag20 = value;
            }
        }
        private string printFlag21;
        public string PrintFlag21 {
            get {
                return printFlag21;
            }
            set {
                printFlag21 = value;
            }
        }
        private string printFlag22;
        public string PrintFlag22 {
            get {
                return printFlag22;
            }
            set {
                printFlag22 = value;
            }
        }
        private string printFlag23;
        public string PrintFlag23 {
            get {
                return printFlag23;
            }
            set {
                printFlag23 = value;
            }
        }
        private string printFlag24;
        public string PrintFlag24 {
            get {
                return printFlag24;
            }
            set {
                printFlag24 = value;
            }
        }
        private string printFlag25;
        public string PrintFlag25 {
            get {
                return printFlag25;
            }
            set {
                printFlag25 = value;
            }
        }
        private string printFlag26;
        public string PrintFlag26 {
            get {
                return printFlag26;
            }
            set {
                printFlag26 = value;
            }
        }
        private string printFlag27;
        public string PrintFlag27 {
            get {
                return printFlag27;
            }
            set {
                printFlag27 = value;
            }
        }
        private string printFlag28;
        public string PrintFlag28 {
            get {
                return printFlag28;
            }
            set {
                printFlag28 = value;
            }
        }
        private string printFlag29;
        public string PrintFlag29 {
            get {
                return printFlag29;
            }
            set {
                printFlag29 = value;
            }
        }
        private string printFlag30;
        public string PrintFlag30 {
            get {
                return printFlag30;
            }
            set {
                printFlag30 = value;
            }
        }
        private string printFlag31;
        public string PrintFlag31 {
            get {
                return printFlag31;
            }
            set {
                printFlag31 = value;
            }
        }
        private string printFlag32;
        public string PrintFlag32 {
            get {
                return printFlag32;
            }
            set {
                printFlag32 = value;
            }
        }
        private string printFlag33;
        public string PrintFlag33 {
            get {
                return printFlag33;
            }
            set {
                printFlag33 = value;
            }
        }
        private string printFlag34;
        public string PrintFlag34 {
            get {
                return printFlag34;
            }
            set {
                printFlag34 = value;
            }
        }
        private string printFlag35;
        public string PrintFlag35 {
            get {
                return printFlag35;
            }
            set {
                printFlag35 = value;
            }
        }
        private string printFlag36;
        public string PrintFlag36 {
            get {
                return printFlag36;
            }
            set {
                printFlag36 = value;
            }
        }
        private string printFlag37;
        public string PrintFlag37 {
            get {
                return printFlag37;
            }
            set {
                printFlag37 = value;
            }
        }
        private string printFlag38;
        public string PrintFlag38 {
            get {
                return printFlag38;
            }
            set {
                printFlag38 = value;
            }
        }
        private string printFlag39;
        public string PrintFlag39 {
            get {
                return printFlag39;
            }
            set {
                printFlag39 = value;
            }
        }
        private string printFlag40;
        public string PrintFlag40 {
            get {
                return printFlag40;
            }
            set {
                printFlag40 = value;
            }
        }
        private string printFlag41;
        public string PrintFlag41 {
            get {
                return printFlag41;
            }
            set {
                printFlag41 = value;
            }
        }
        private string printFlag42;
        public string PrintFlag42 {
            get {
                return printFlag42;
            }
            set {
                printFlag42 = value;
            }
        }
        private string printFlag43;
        public string PrintFlag43 {
            get {
                return printFlag43;
            }
            set {
                printFlag43 = value;
            }
        }
        private string printFlag44;
        public string PrintFlag44 {
            get {
                return printFlag44;
            }
            set {
                printFlag44 = value;
            }
        }
        private string printFlag45;
        public string PrintFlag45 {
            get {
                return printFlag45;
            }
            set {
                printFlag45 = value;
            }
        }
        private string printFlag46;
        public string PrintFlag46 {
            get {
                return printFlag46;
            }
            set {
                printFlag46 = value;
            }
        }
        private string printFlag47;
        public string PrintFlag47 {
            get {
                return printFlag47;
            }
            set {
                printFlag47 = value;
            }
        }
        private string printFlag48;
        public string PrintFlag48 {
            get {
                return printFlag48;
            }
            set {
                printFlag48 = value;
            }
        }
        private string printFlag49;
        public string PrintFlag49 {
            get {
                return printFlag49;
            }
            set {
                printFlag49 = value;
            }
        }
        private string printFlag50;
        public string PrintFlag50 {
            get {
                return printFlag50;
            }
            set {
                printFlag50 = value;
            }
        }
        private string printFlag51;
        public string PrintFlag51 {
            get {
                return printFlag51;
            }
            set {
                printFlag51 = value;
            }
        }
        private string printFlag52;
        public string PrintFlag52 {
            get {
                return printFlag52;
            }
            set {
                printFlag52 = value;
            }
        }
        private string printFlag53;
        public string PrintFlag53 {
            get {
                return printFlag53;
            }
            set {
                printFlag53 = value;
            }
        }
        private string printFlag54;
        public string PrintFlag54 {
            get {
                return printFlag54;
            }
            set {
                printFlag54 = value;
            }
        }
        private string printFlag55;
        public string PrintFlag55 {
            get {
                return printFlag55;
            }
            set {
                printFlag55 = value;
            }
        }
        private string printFlag56;
        public string PrintFlag56 {
            get {
                return printFlag56;
            }
            set {
                printFlag56 = value;
            }
        }
        private string printFlag57;
        public string PrintFlag57 {
            get {
                return printFlag57;
            }
            set {
                printFlag57 = value;
            }
        }
        private string printFlag58;
        public string PrintFlag58 {
            get {
                return printFlag58;
            }
            set {
                printFlag58 = value;
            }
        }
        private string printFlag59;
        public string PrintFlag59 {
            get {
                return printFlag59;
            }
            set {
                printFlag59 = value;
            }
        }
        private string printFlag60;
        public string PrintFlag60 {
            get {
                return printFlag60;
            }
            set {
                printFlag60 = value;
            }
        }
        private string printFlag61;
        public string PrintFlag61 {
            get {
                return printFlag61;
            }
            set {
                printFlag61 = value;
            }
        }
        private string printFlag62;
        public string PrintFlag62 {
            get {
                return printFlag62;
            }
            set {
                printFlag62 = value;
            }
        }
        private string printFlag63;
        public string PrintFlag63 {
            get {
                return printFlag63;
            }
            set {
                printFlag63 = value;
            }
        }
        private string printFlag64;
        public string PrintFlag64 {
            get {
                return printFlag64;
            }
            set {
                printFlag64 = value;
            }
        }
        /// <summary>
        /// Card-bound flag as a string, accepted and returned unchanged.
        /// </summary>
        private string isCardBound;
        public string IsCardBound {
            get {
                return isCardBound;
            }
            set {
                isCardBound = value;
            }
        }
        /// <summary>
        /// Male and female markers are two separate strings, and neither is derived from
        /// PatientGender. Setting one does not clear the other, so both can hold a value at once.
        /// </summary>
        private string sexMale;
        public string SexMale {
            get {
                return sexMale;
            }
            set {
                sexMale = value;
            }
        }
        private string sexFemale;
        public string SexFemale {
            get {
                return sexFemale;
            }
            set {
                sexFemale = value;
            }
        }
        /// <summary>
        /// Birth date text, distinct from PatientBirthDate above and from the split year, month and
        /// day parts.
        /// </summary>
        private string birthDateText;
        public string BirthDateText {
            get {
                return birthDateText;
            }
            set {
                birthDateText = value;
            }
        }
        /// <summary>
        /// Six patient-type detail slots numbered 01 to 06. Slot k is reached by name as
        /// "PatientTypeDetail" + k.ToString("D2"), so k = 3 gives PatientTypeDetail03. For k = 0 or
        /// 7 the name matches no property here, and Type.GetProperty returns null for it.
        /// </summary>
        private string patientTypeDetail01;
        public string PatientTypeDetail01 {
            get {
                return patientTypeDetail01;
            }
            set {
                patientTypeDetail01 = value;
            }
        }
        private string patientTypeDetail02;
        public string PatientTypeDetail02 {
            get {
                return patientTypeDetail02;
            }
            set {
                patientTypeDetail02 = value;
            }
        }
        private string patientTypeDetail03;
        public string PatientTypeDetail03 {
            get {
                return patientTypeDetail03;
            }
            set {
                patientTypeDetail03 = value;
            }
        }
        private string patientTypeDetail04;
        public string PatientTypeDetail04 {
            get {
                return patientTypeDetail04;
            }
            set {
                patientTypeDetail04 = value;
            }
        }
        private string patientTypeDetail05;
        public string PatientTypeDetail05 {
            get {
                return patientTypeDetail05;
            }
            set {
                patientTypeDetail05 = value;
            }
        }
        private string patientTypeDetail06;
        public string PatientTypeDetail06 {
            get {
                return patientTypeDetail06;
            }
            set {
                patientTypeDetail06 = value;
            }
        }
        /// <summary>
        /// Twenty occupation detail slots numbered 01 to 20 in the same two-digit form. Index 12
        /// maps to OccupationDetail12, while index 21 names no property.
        /// </summary>
        private string occupationDetail01;
        public string OccupationDetail01 {
            get {
                return occupationDetail01;
            }
            set {
                occupationDetail01 = value;
            }
        }
        private string occupationDetail02;
        public string OccupationDetail02 {
            get {
                return occupationDetail02;
            }
            set {
                occupationDetail02 = value;
            }
        }
        private string occupationDetail03;
        public string OccupationDetail03 {
            get {
                return occupationDetail03;
            }
            set {
                occupationDetail03 = value;
            }
        }
        private string occupationDetail04;
        public string OccupationDetail04 {
            get {
                return occupationDetail04;
            }
            set {
                occupationDetail04 = value;
            }
        }
        private string occupationDetail05;
        public string OccupationDetail05 {
            get {
                return occupationDetail05;
            }
            set {
                occupationDetail05 = value;
            }
        }
        private string occupationDetail06;
        public string OccupationDetail06 {
            get {
                return occupationDetail06;
            }
            set {
                occupationDetail06 = value;
            }
        }
        private string occupationDetail07;
        public string OccupationDetail07 {
            get {
                return occupationDetail07;
            }
            set {
                occupationDetail07 = value;
            }
        }
        private string occupationDetail08;
        public string OccupationDetail08 {
            get {
                return occupationDetail08;
            }
            set {
                occupationDetail08 = value;
            }
        }
        private string occupationDetail09;
        public string OccupationDetail09 {
            get {
                return occupationDetail09;
            }
            set {
                occupationDetail09 = value;
            }
        }
        private string occupationDetail10;
        public string OccupationDetail10 {
            get {
                return occupationDetail10;
            }
            set {
                occupationDetail10 = value;
            }
        }
        private string occupationDetail11;
        public string OccupationDetail11 {
            get {
                return occupationDetail11;
            }
            set {
                occupationDetail11 = value;
            }
        }
        private string occupationDetail12;
        public string OccupationDetail12 {
            get {
                return occupationDetail12;
            }
            set {
                occupationDetail12 = value;
            }
        }
        private string occupationDetail13;
        public string OccupationDetail13 {
            get {
                return occupationDetail13;
            }
            set {
                occupationDetail13 = value;
            }
        }
        private string occupationDetail14;
        public string OccupationDetail14 {
            get {
                return occupationDetail14;
            }
            set {
                occupationDetail14 = value;
            }
        }
        private string occupationDetail15;
        public string OccupationDetail15 {
            get {
                return occupationDetail15;
            }
            set {
                occupationDetail15 = value;
            }
        }
        private string occupationDetail16;
        public string OccupationDetail16 {
            get {
                return occupationDetail16;
            }
            set {
                occupationDetail16 = value;
            }
        }
        private string occupationDetail17;
        public string OccupationDetail17 {
            get {
                return occupationDetail17;
            }
            set {
                occupationDetail17 = value;
            }
        }
        private string occupationDetail18;
        public string OccupationDetail18 {
            get {
                return occupationDetail18;
            }
            set {
                occupationDetail18 = value;
            }
        }
        private string occupationDetail19;
        public string OccupationDetail19 {
            get {
                return occupationDetail19;
            }
            set {
                occupationDetail19 = value;
            }
        }
        private string occupationDetail20;
        public string OccupationDetail20 {
            get {
                return occupationDetail20;
            }
            set {
                occupationDetail20 = value;
            }
        }
        /// <summary>
        /// Second-level case categories start here: 11 to 15 form one numbered group and 21 to 22
        /// another. None of them is filled from CaseCategory1 or CaseCategory2.
        /// </summary>
        private string caseCategory11;
        public string CaseCategory11 {
            get {
                return caseCategory11;
            }
            set {
                caseCategory11 = value;
            }
        }
        private string caseCategory12;
        public string CaseCategory12 {
            get {
                return caseCategory12;
            }
            set {
                caseCategory12 = value;
            }
        }
        private string caseCategory13;
        public string CaseCategory13 {
            get {
                return caseCategory13;
            }
            set {
                caseCategory13 = value;
            }
        }
        private string caseCategory14;
        public string CaseCategory14 {
            get {
                return caseCategory14;
            }
            set {
                caseCategory14 = value;
            }
        }
        private string caseCategory15;
        public string CaseCategory15 {
            get {
                return caseCategory15;
            }
            set {
                caseCategory15 = value;
            }
        }
        private string caseCategory21;
        public string CaseCategory21 {
            get {
                return caseCategory21;
            }
            set {
                caseCategory21 = value;
            }
        }
        private string caseCategory22;
        public string CaseCategory22 {
            get {
                return caseCategory22;
            }
            set {
                caseCategory22 = value;
            }
        }
        /// <summary>
        /// Invoice number as text, keeping any leading zeros or letters exactly as assigned.
        /// </summary>
        private string invoiceNumber;
        public string InvoiceNumber {
            get {
                return invoiceNumber;
            }
            set {
                invoiceNumber = value;
            }
        }
        /// <summary>
        /// Single invoice type. InvoiceType01 and InvoiceType02 further down are separate slots,
        /// and setting one leaves the others unchanged.
        /// </summary>
        private string invoiceType;
        public string InvoiceType {
            get {
                return invoiceType;
            }
            set {
                invoiceType = value;
            }
        }
        /// <summary>
        /// General-purpose extra string, stored as given.
        /// </summary>
        private string otherRecordField;
        public string OtherRecordField {
            get {
                return otherRecordField;
            }
            set {
                otherRecordField = value;
            }
        }
        /// <summary>
        /// Institution name for the address, separate from the six address parts and from the full
        /// address text.
        /// </summary>
        private string addressInstitutionName;
        public string AddressInstitutionName {
            get {
                return addressInstitutionName;
            }
            set {
                addressInstitutionName = value;
            }
        }
        /// <summary>
        /// Withdraw reason text, which can stay null even when a withdraw date is set.
        /// </summary>
        private string withdrawReason;
        public string WithdrawReason {
            get {
                return withdrawReason;
            }
            set {
                withdrawReason = value;
            }
        }
        /// <summary>
        /// First of two numbered invoice-type slots, distinct from the unnumbered InvoiceType.
        /// </summary>
        private string invoiceType01;
        public string InvoiceType01 {
            get {
                return invoiceType01;
            }
            set {
                invoiceType01 = value;
            }
        }
        private string invoiceType02;
        public string InvoiceType02 {
            get {
                return invoiceType02;
            }
            set {
                invoiceType02 = value;
            }
        }
        /// <summary>
        /// Second long-typed nullable id. Because it is long? rather than int?, a value above
        /// int.MaxValue such as 3000000000 fits here without a cast. Assigning that value to one of
        /// the int? ids would need a cast and, in an unchecked context, would wrap to -1294967296.
        /// </summary>
        private long? diagnosisInfoId;
        public long? DiagnosisInfoId {
            get {
                return diagnosisInfoId;
            }
            set {
                diagnosisInfoId = value;
            }
        }
        /// <summary>
        /// Withdraw time as text, separate from WithdrawDateText and also from the WithdrawDate
        /// DateTime, which carries a time of day of its own.
        /// </summary>
        private string withdrawTimeText;
        public string WithdrawTimeText {
            get {
                return withdrawTimeText;
            }
            set {
                withdrawTimeText = value;
            }
        }
        /// <summary>
        /// Diagnosis text recorded at registration, independent of DiseaseName.
        /// </summary>
        private string registrationDiagnosis;
        public string RegistrationDiagnosis {
            get {
                return registrationDiagnosis;
            }
            set {
                registrationDiagnosis = value;
            }
        }
        /// <summary>
        /// Report name, separate from LabReportName below.
        /// </summary>
        private string reportName;
        public string ReportName {
            get {
                return reportName;
            }
            set {
                reportName = value;
            }
        }
        /// <summary>
        /// Fourth age-related string; a change to any other age field leaves this one as it was.
        /// </summary>
        private string patientAgeText;
        public string PatientAgeText {
            get {
                return patientAgeText;
            }
            set {
                patientAgeText = value;
            }
        }
        /// <summary>
        /// Lab report flag as a string, with LabReportName as a separate string, so a name can be
        /// present while the flag is null.
        /// </summary>
        private string labReportFlag;
        public string LabReportFlag {
            get {
                return labReportFlag;
            }
            set {
                labReportFlag = value;
            }
        }
        private string labReportName;
        public string LabReportName {
            get {
                return labReportName;
            }
            set {
                labReportName = value;
            }
        }
        /// <summary>
        /// Patient record number as text, separate from RegistrationNumber; the class does not keep
        /// the two in step.
        /// </summary>
        private string patientRecordNumber;
        public string PatientRecordNumber {
            get {
                return patientRecordNumber;
            }
            set {
                patientRecordNumber = value;
            }
        }
        /// <summary>
        /// Diagnosis notes are numbered from 00, unlike the detail slots that start at 01, so the
        /// notes run 00 to 03. Index n maps to "DiagnosisNote" + n.ToString("D2"): n = 0 gives
        /// DiagnosisNote00, and n = 4 names no property.
        /// </summary>
        private string diagnosisNote00;
        public string DiagnosisNote00 {
            get {
                return diagnosisNote00;
            }
            set {
                diagnosisNote00 = value;
            }
        }
        private string diagnosisNote01;
        public string DiagnosisNote01 {
            get {
                return diagnosisNote01;
            }
            set {
                diagnosisNote01 = value;
            }
        }
        private string diagnosisNote02;
        public string DiagnosisNote02 {
            get {
                return diagnosisNote02;
            }
            set {
                diagnosisNote02 = value;
            }
        }
        private string diagnosisNote03;
        public string DiagnosisNote03 {
            get {
                return diagnosisNote03;
            }
            set {
                diagnosisNote03 = value;
            }
        }
        /// <summary>
        /// Clinical category string, not linked to any ClinicalItem slot.
        /// </summary>
        private string clinicalCategory;
        public string ClinicalCategory {
            get {
                return clinicalCategory;
            }
            set {
                clinicalCategory = value;
            }
        }
        /// <summary>
        /// ClinicalItem numbering resumes at 065 after other members, so declaration order does not
        /// follow the numbers. Code that walks the items in order should sort the names or build
        /// them from the number rather than rely on where each item is declared.
        /// </summary>
        private string clinicalItem065;
        public string ClinicalItem065 {
            get {
                return clinicalItem065;
            }
            set {
                clinicalItem065 = value;
            }
        }
        private string clinicalItem066;
        public string ClinicalItem066 {
            get {
                return clinicalItem066;
            }
            set {
                clinicalItem066 = value;
            }
        }
        private string clinicalItem067;
        public string ClinicalItem067 {
            get {
                return clinicalItem067;
            }
            set {
                clinicalItem067 = value;
            }
        }
        private string clinicalItem068;
        public string ClinicalItem068 {
            get {
                return clinicalItem068;
            }
            set {
                clinicalItem068 = value;
            }
        }
        private string clinicalItem069;
        public string ClinicalItem069 {
            get {
                return clinicalItem069;
            }
            set {
                clinicalItem069 = value;
            }
        }
        private string clinicalItem070;
        public string ClinicalItem070 {
            get {
                return clinicalItem070;
            }
            set {
                clinicalItem070 = value;
            }
        }
        private string clinicalItem071;
        public string ClinicalItem071 {
            get {
                return clinicalItem071;
            }
            set {
                clinicalItem071 = value;
            }
        }
        private string clinicalItem072;
        public string ClinicalItem072 {
            get {
                return clinicalItem072;
            }
            set {
                clinicalItem072 = value;
            }
        }
        private string clinicalItem073;
        public string ClinicalItem073 {
            get {
                return clinicalItem073;
            }
            set {
                clinicalItem073 = value;
            }
        }
        private string clinicalItem074;
        public string ClinicalItem074 {
            get {
                return clinicalItem074;
            }
            set {
                clinicalItem074 = value;
            }
        }
        private string clinicalItem075;
        public string ClinicalItem075 {
            get {
                return clinicalItem075;
            }
            set {
                clinicalItem075 = value;
            }
        }
        /// <summary>
        /// PrintFlag numbering resumes at 65. Flags 65 to 72 come here, then PatientYears sits
        /// between them and flags 73 to 75.
        /// </summary>
        private string printFlag65;
        public string PrintFlag65 {
            get {
                return printFlag65;
            }
            set {
                printFlag65 = value;
            }
        }
        private string printFlag66;
        public string PrintFlag66 {
            get {
                return printFlag66;
            }
            set {
                printFlag66 = value;
            }
        }
        private string printFlag67;
        public string PrintFlag67 {
            get {
                return printFlag67;
            }
            set {
                printFlag67 = value;
            }
        }
        private string printFlag68;
        public string PrintFlag68 {
            get {
                return printFlag68;
            }
            set {
                printFlag68 = value;
            }
        }
        private string printFlag69;
        public string PrintFlag69 {
            get {
                return printFlag69;
            }
            set {
                printFlag69 = value;
            }
        }
        private string printFlag70;
        public string PrintFlag70 {
            get {
                return printFlag70;
            }
            set {
                printFlag70 = value;
            }
        }
        private string printFlag71;
        public string PrintFlag71 {
            get {
                return printFlag71;
            }
            set {
                printFlag71 = value;
            }
        }
        private string printFlag72;
        public string PrintFlag72 {
            get {
                return printFlag72;
            }
            set {
                printFlag72 = value;
            }
        }
        /// <summary>
        /// Years value as a string placed between print flags, not computed from the birth fields
        /// or the other age fields.
        /// </summary>
        private string patientYears;
        public string PatientYears {
            get {
                return patientYears;
            }
            set {
                patientYears = value;
            }
        }
        /// <summary>
        /// Print flags 73 to 75 still use two-digit names, so ordinal sorting keeps PrintFlag73
        /// after PrintFlag72.
        /// </summary>
        private string printFlag73;
        public string PrintFlag73 {
            get {
                return printFlag73;
            }
            set {
                printFlag73 = value;
            }
        }
        private string printFlag74;
        public string PrintFlag74 {
            get {
                return printFlag74;
            }
            set {
                printFlag74 = value;
            }
        }
        private string printFlag75;
        public string PrintFlag75 {
            get {
                return printFlag75;
            }
            set {
                printFlag75 = value;
            }
        }
        /// <summary>
        /// Clinical items 076 to 083 continue the three-digit run and are declared here in numeric
        /// order.
        /// </summary>
        private string clinicalItem076;
        public string ClinicalItem076 {
            get {
                return clinicalItem076;
            }
            set {
                clinicalItem076 = value;
            }
        }
        private string clinicalItem077;
        public string ClinicalItem077 {
            get {
                return clinicalItem077;
            }
            set {
                clinicalItem077 = value;
            }
        }
        private string clinicalItem078;
        public string ClinicalItem078 {
            get {
                return clinicalItem078;
            }
            set {
                clinicalItem078 = value;
            }
        }
        private string clinicalItem079;
        public string ClinicalItem079 {
            get {
                return clinicalItem079;
            }
            set {
                clinicalItem079 = value;
            }
        }
        private string clinicalItem080;
        public string ClinicalItem080 {
            get {
                return clinicalItem080;
            }
            set {
                clinicalItem080 = value;
            }
        }
        private string clinicalItem081;
        public string ClinicalItem081 {
            get {
                return clinicalItem081;
            }
            set {
                clinicalItem081 = value;
            }
        }
        private string clinicalItem082;
        public string ClinicalItem082 {
            get {
                return clinicalItem082;
            }
            set {
                clinicalItem082 = value;
            }
        }
        private string clinicalItem083;
        public string ClinicalItem083 {
            get {
                return clinicalItem083;
            }
            set {
                clinicalItem083 = value;
            }
        }
        /// <summary>
        /// Print flags 76 to 83, again each an independent string.
        /// </summary>
        private string printFlag76;
        public string PrintFlag76 {
            get {
                return printFlag76;
            }
            set {
                printFlag76 = value;
            }
        }
        private string printFlag77;
        public string PrintFlag77 {
            get {
                return printFlag77;
            }
            set {
                printFlag77 = value;
            }
        }
        private string printFlag78;
        public string PrintFlag78 {
            get {
                return printFlag78;
            }
            set {
                printFlag78 = value;
            }
        }
        private string printFlag79;
        public string PrintFlag79 {
            get {
                return printFlag79;
            }
            set {
                printFlag79 = value;
            }
        }
        private string printFlag80;
        public string PrintFlag80 {
            get {
                return printFlag80;
            }
            set {
                printFlag80 = value;
            }
        }
        private string printFlag81;
        public string PrintFlag81 {
            get {
                return printFlag81;
            }
            set {
                printFlag81 = value;
            }
        }
        private string printFlag82;
        public string PrintFlag82 {
            get {
                return printFlag82;
            }
            set {
                printFlag82 = value;
            }
        }
        private string printFlag83;
        public string PrintFlag83 {
            get {
                return printFlag83;
            }
            set {
                printFlag83 = value;
            }
        }
        /// <summary>
        /// Odd-named nullable int that is null until assigned and distinct from 0. Reading Value
        /// while it is null throws InvalidOperationException, so check HasValue first.
        /// </summary>
        private int? dycs00;
        public int? Dycs00 {
            get {
                return dycs00;
            }
            set {
                dycs00 = value;
            }
        }
        /// <summary>
        /// Overall print status string, not derived from the numbered print flags. Setting flags
        /// leaves it unchanged, and setting it leaves the flags unchanged.
        /// </summary>
        private string printStatus;
        public string PrintStatus {
            get {
                return printStatus;
            }
            set {
                printStatus = value;
            }
        }
        /// <summary>
        /// Upload date exists only as text, with no DateTime form.
        /// </summary>
        private string uploadDateText;
        public string UploadDateText {
            get {
                return uploadDateText;
            }
            set {
                uploadDateText = value;
            }
        }
        /// <summary>
        /// After ClinicalItem083 the next declared item is 086, and after PrintFlag83 the next flag
        /// is PrintFlag86. A loop that builds names for every number from 1 upward gets null from
        /// Type.GetProperty at 084 and 085, so it must skip such numbers rather than stop at the
        /// first null.
        /// </summary>
        private string clinicalItem086;
        public string ClinicalItem086 {
            get {
                return clinicalItem086;
            }
            set {
                clinicalItem086 = value;
            }
        }
        private string clinicalItem087;
        public string ClinicalItem087 {
            get {
                return clinicalItem087;
            }
            set {
                clinicalItem087 = value;
            }
        }
        /// <summary>
        /// Print flag 86, declared alone between clinical items.
        /// </summary>
        private string printFlag86;
        public string PrintFlag86 {
            get {
                return printFlag86;
            }
            set {
                printFlag86 = value;
            }
        }
        /// <summary>
        /// Cancellation flag as a string. Nothing in the class blocks other setters once it is set,
        /// so a cancelled record stays fully editable.
        /// </summary>
        private string isCancelled;
        public string IsCancelled {
            get {
                return isCancelled;
            }
            set {
                isCancelled = value;
            }
        }
        /// <summary>
        /// Clinical items 088 to 090 carry the highest numbers. Three-digit padding keeps ordinal
        /// order correct through 999, but a four-digit name would not: "ClinicalItem1000" sorts
        /// before "ClinicalItem999" because '1' is less than '9'.
        /// </summary>
        private string clinicalItem088;
        public string ClinicalItem088 {
            get {
                return clinicalItem088;
            }
            set {
                clinicalItem088 = value;
            }
        }
        private string clinicalItem089;
        public string ClinicalItem089 {
            get {
                return clinicalItem089;
            }
            set {
                clinicalItem089 = value;
            }
        }
        private string clinicalItem090;
        public string ClinicalItem090 {
            get {
                return clinicalItem090;
            }
            set {
                clinicalItem090 = value;
            }
        }
        /// <summary>
        /// Visit time as text, stored apart from VisitDateText, so both strings must be read and
        /// combined to get a visit moment.
        /// </summary>
        private string visitTimeText;
        public string VisitTimeText {
            get {
                return visitTimeText;
            }
            set {
                visitTimeText = value;
            }
        }
    }
}
