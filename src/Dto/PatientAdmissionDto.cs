/*
 * Carries one inpatient admission record as a flat set of values with no behaviour of its own:
 * each public property reads and writes exactly one private field, with no validation, conversion
 * or cross-field update. Dates and times are held as separate strings, counts and many ids as
 * nullable ints, and amounts as nullable doubles, so null means "not supplied" rather than zero.
 * Properties ending in Second are separate storage and are never synchronised with similarly named
 * fields. Because the class is marked Serializable, its private fields define the
 * binary-serialized shape.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// PatientAdmissionDto Model
    /// </summary>
    [Serializable]
    public class PatientAdmissionDto
    {
        /// <summary>
        /// Nullable long, so a record without a serial number (null, the default after
        /// construction) is distinct from one numbered 0. Binary serialization stores this field
        /// under its name, so renaming it stops older serialized data from restoring into it.
        /// </summary>
        private long? serialNo;

        /// <summary>
        /// Getter and setter pass the value straight through; any long, including negative numbers,
        /// and null are accepted, and nothing here enforces uniqueness across records.
        /// </summary>
        public long? SerialNo
        {
            get { return this.serialNo; }
            set { this.serialNo = value; }
        }

        /// <summary>
        /// Free text with no format rule: null, an empty string and whitespace are each stored
        /// exactly as given and stay distinguishable from one another.
        /// </summary>
        private string caseNo;

        public string CaseNo
        {
            get { return this.caseNo; }
            set { this.caseNo = value; }
        }

        /// <summary>
        /// Nullable so an unrecorded count (null) differs from a count of 0; the class never
        /// increments it or derives it from AdmissionNo, so callers must set it themselves.
        /// </summary>
        private int? admissionCount;

        public int? AdmissionCount
        {
            get { return this.admissionCount; }
            set { this.admissionCount = value; }
        }

        /// <summary>
        /// Kept as text so leading zeros survive: "00123" is returned as "00123", whereas a numeric
        /// type would reduce it to 123.
        /// </summary>
        private string admissionNo;

        public string AdmissionNo
        {
            get { return this.admissionNo; }
            set { this.admissionNo = value; }
        }

        private string patientName;

        public string PatientName
        {
            get { return this.patientName; }
            set { this.patientName = value; }
        }

        /// <summary>
        /// Stored as a free string rather than an enum, so any spelling is accepted, and a plain ==
        /// comparison in C# is ordinal and case-sensitive.
        /// </summary>
        private string patientGender;

        public string PatientGender
        {
            get { return this.patientGender; }
            set { this.patientGender = value; }
        }

        /// <summary>
        /// Held as a string, not a DateTime, so no parsing occurs on set and an impossible date is
        /// accepted unchanged; any age or interval arithmetic must parse it first.
        /// </summary>
        private string birthDate;

        public string BirthDate
        {
            get { return this.birthDate; }
            set { this.birthDate = value; }
        }

        /// <summary>
        /// A double allows fractional ages such as 0.5. It is stored independently of BirthDate,
        /// AgeMonths and AgeDays, so the four can disagree unless the caller keeps them consistent.
        /// </summary>
        private double? patientAge;

        public double? PatientAge
        {
            get { return this.patientAge; }
            set { this.patientAge = value; }
        }

        private string maritalStatus;

        public string MaritalStatus
        {
            get { return this.maritalStatus; }
            set { this.maritalStatus = value; }
        }

        private string occupation;

        public string Occupation
        {
            get { return this.occupation; }
            set { this.occupation = value; }
        }

        /// <summary>
        /// Stored and returned exactly as given; this class applies no format or length rule to it.
        /// </summary>
        private string brly00;

        public string Brly00
        {
            get { return this.brly00; }
            set { this.brly00 = value; }
        }

        /// <summary>
        /// Birth, native, current and home place fields are separate sets of strings; setting one
        /// never fills or changes another.
        /// </summary>
        private string birthProvince;

        public string BirthProvince
        {
            get { return this.birthProvince; }
            set { this.birthProvince = value; }
        }

        private string birthCounty;

        public string BirthCounty
        {
            get { return this.birthCounty; }
            set { this.birthCounty = value; }
        }

        private string ethnicity;

        public string Ethnicity
        {
            get { return this.ethnicity; }
            set { this.ethnicity = value; }
        }

        /// <summary>
        /// Plain string like the other demographic fields; no code list is enforced, so whatever
        /// the caller supplies is what later readers receive.
        /// </summary>
        private string nationality;

        public string Nationality
        {
            get { return this.nationality; }
            set { this.nationality = value; }
        }

        /// <summary>
        /// Text keeps leading zeros and any letter characters that a numeric type would lose or
        /// reject; no length or checksum rule is applied.
        /// </summary>
        private string idCardNo;

        public string IdCardNo
        {
            get { return this.idCardNo; }
            set { this.idCardNo = value; }
        }

        private string workUnit;

        public string WorkUnit
        {
            get { return this.workUnit; }
            set { this.workUnit = value; }
        }

        /// <summary>
        /// Phone numbers are strings so a leading zero or plus sign is preserved; as a number,
        /// "0123" would become 123.
        /// </summary>
        private string workPhone;

        public string WorkPhone
        {
            get { return this.workPhone; }
            set { this.workPhone = value; }
        }

        /// <summary>
        /// Postcodes as strings keep leading zeros: "01234" stays five characters, while an int
        /// would store 1234.
        /// </summary>
        private string workPostcode;

        public string WorkPostcode
        {
            get { return this.workPostcode; }
            set { this.workPostcode = value; }
        }

        /// <summary>
        /// One free-text address; it is not split into or rebuilt from HomeProvince, HomeCity or
        /// HomeCounty, and HomeAddressSecond is separate storage.
        /// </summary>
        private string homeAddress;

        public string HomeAddress
        {
            get { return this.homeAddress; }
            set { this.homeAddress = value; }
        }

        private string homePhone;

        public string HomePhone
        {
            get { return this.homePhone; }
            set { this.homePhone = value; }
        }

        private string homePostcode;

        public string HomePostcode
        {
            get { return this.homePostcode; }
            set { this.homePostcode = value; }
        }

        /// <summary>
        /// Contact name, address, phone and relation are four independent strings; filling one does
        /// not require or imply any of the others.
        /// </summary>
        private string contactName;

        public string ContactName
        {
            get { return this.contactName; }
            set { this.contactName = value; }
        }

        private string contactAddress;

        public string ContactAddress
        {
            get { return this.contactAddress; }
            set { this.contactAddress = value; }
        }

        private string contactPhone;

        public string ContactPhone
        {
            get { return this.contactPhone; }
            set { this.contactPhone = value; }
        }

        private string contactRelation;

        public string ContactRelation
        {
            get { return this.contactRelation; }
            set { this.contactRelation = value; }
        }

        /// <summary>
        /// Free text; the class attaches no meaning to particular values.
        /// </summary>
        private string diagnosisMethod;

        public string DiagnosisMethod
        {
            get { return this.diagnosisMethod; }
            set { this.diagnosisMethod = value; }
        }

        private string admissionCondition;

        public string AdmissionCondition
        {
            get { return this.admissionCondition; }
            set { this.admissionCondition = value; }
        }

        /// <summary>
        /// Date and time of admission are two separate strings; combining them into one instant
        /// means concatenating and parsing, and if either is null the caller must decide how to
        /// treat the missing half.
        /// </summary>
        private string admissionDate;

        public string AdmissionDate
        {
            get { return this.admissionDate; }
            set { this.admissionDate = value; }
        }

        private string admissionTime;

        public string AdmissionTime
        {
            get { return this.admissionTime; }
            set { this.admissionTime = value; }
        }

        /// <summary>
        /// Nullable int id stored next to a separate name string; nothing looks the name up from
        /// the id, so the two can refer to different wards if set inconsistently.
        /// </summary>
        private int? admissionWardId;

        public int? AdmissionWardId
        {
            get { return this.admissionWardId; }
            set { this.admissionWardId = value; }
        }

        private string admissionWardName;

        public string AdmissionWardName
        {
            get { return this.admissionWardName; }
            set { this.admissionWardName = value; }
        }

        /// <summary>
        /// Bed label as text, so values with letters or leading zeros are kept as typed.
        /// </summary>
        private string admissionBed;

        public string AdmissionBed
        {
            get { return this.admissionBed; }
            set { this.admissionBed = value; }
        }

        /// <summary>
        /// Unlike the admission and discharge ward ids, this id is a string, so matching it against
        /// them needs a conversion: the int 12 matches the string "12" only after parsing or
        /// ToString.
        /// </summary>
        private string transferWardId;

        public string TransferWardId
        {
            get { return this.transferWardId; }
            set { this.transferWardId = value; }
        }

        private string transferWardName;

        public string TransferWardName
        {
            get { return this.transferWardName; }
            set { this.transferWardName = value; }
        }

        /// <summary>
        /// Setting the discharge date does not touch HospitalDays or any ward field; each has to be
        /// assigned on its own.
        /// </summary>
        private string dischargeDate;

        public string DischargeDate
        {
            get { return this.dischargeDate; }
            set { this.dischargeDate = value; }
        }

        private string dischargeTime;

        public string DischargeTime
        {
            get { return this.dischargeTime; }
            set { this.dischargeTime = value; }
        }

        /// <summary>
        /// Same int? id plus string name pairing as the admission ward; null here is distinct from
        /// ward 0.
        /// </summary>
        private int? dischargeWardId;

        public int? DischargeWardId
        {
            get { return this.dischargeWardId; }
            set { this.dischargeWardId = value; }
        }

        private string dischargeWardName;

        public string DischargeWardName
        {
            get { return this.dischargeWardName; }
            set { this.dischargeWardName = value; }
        }

        private string dischargeBed;

        public string DischargeBed
        {
            get { return this.dischargeBed; }
            set { this.dischargeBed = value; }
        }

        /// <summary>
        /// Not derived here: with admission on day 1 and discharge on day 5 of one month, this
        /// stays whatever the caller assigned, whether 4, 5 or null, because no member computes it
        /// from the dates.
        /// </summary>
        private int? hospitalDays;

        public int? HospitalDays
        {
            get { return this.hospitalDays; }
            set { this.hospitalDays = value; }
        }

        /// <summary>
        /// Consent date and time follow the same split-string layout as admission and discharge.
        /// </summary>
        private string consentDate;

        public string ConsentDate
        {
            get { return this.consentDate; }
            set { this.consentDate = value; }
        }

        private string consentTime;

        public string ConsentTime
        {
            get { return this.consentTime; }
            set { this.consentTime = value; }
        }

        /// <summary>
        /// Narrative diagnosis text; the matching code is stored separately in CaseDiagnosisCode
        /// and is not kept in step with it.
        /// </summary>
        private string caseDiagnosis;

        public string CaseDiagnosis
        {
            get { return this.caseDiagnosis; }
            set { this.caseDiagnosis = value; }
        }

        /// <summary>
        /// Free-text drug list; IsDrugAllergy is an independent field, so the two can disagree, for
        /// example a non-empty list next to a flag saying otherwise.
        /// </summary>
        private string allergyDrug;

        public string AllergyDrug
        {
            get { return this.allergyDrug; }
            set { this.allergyDrug = value; }
        }

        /// <summary>
        /// Test result fields are strings, so no fixed set of result values is enforced and null
        /// means nothing was recorded.
        /// </summary>
        private string hbsag0;

        public string Hbsag0
        {
            get { return this.hbsag0; }
            set { this.hbsag0 = value; }
        }

        private string hcvAb;

        public string HcvAb
        {
            get { return this.hcvAb; }
            set { this.hcvAb = value; }
        }

        private string hivab0;

        public string Hivab0
        {
            get { return this.hivab0; }
            set { this.hivab0 = value; }
        }

        /// <summary>
        /// The diagnosis fields from here on are independent free-text values; none is copied from
        /// or compared with another.
        /// </summary>
        private string outpatientDischargeDiagnosis;

        public string OutpatientDischargeDiagnosis
        {
            get { return this.outpatientDischargeDiagnosis; }
            set { this.outpatientDischargeDiagnosis = value; }
        }

        private string admissionDischargeDiagnosis;

        public string AdmissionDischargeDiagnosis
        {
            get { return this.admissionDischargeDiagnosis; }
            set { this.admissionDischargeDiagnosis = value; }
        }

        private string applyReviewDiagnosis;

        public string ApplyReviewDiagnosis
        {
            get { return this.applyReviewDiagnosis; }
            set { this.applyReviewDiagnosis = value; }
        }

        private string clinicalPathologyDiagnosis;

        public string ClinicalPathologyDiagnosis
        {
            get { return this.clinicalPathologyDiagnosis; }
            set { this.clinicalPathologyDiagnosis = value; }
        }

        private string onsetPathologyDiagnosis;

        public string OnsetPathologyDiagnosis
        {
            get { return this.onsetPathologyDiagnosis; }
            set { this.onsetPathologyDiagnosis = value; }
        }

        /// <summary>
        /// Nullable int, so 0 rescues differs from not recorded; negative numbers are also accepted
        /// since no range is enforced.
        /// </summary>
        private int? rescueCount;

        public int? RescueCount
        {
            get { return this.rescueCount; }
            set { this.rescueCount = value; }
        }

        /// <summary>
        /// Count kept separately from SurgeryFlag and SurgeryRecordFlag; a positive count does not
        /// set either flag.
        /// </summary>
        private int? operationCount;

        public int? OperationCount
        {
            get { return this.operationCount; }
            set { this.operationCount = value; }
        }

        /// <summary>
        /// String stored unchanged; no rule in this class applies to it.
        /// </summary>
        private string bazl00;

        public string Bazl00
        {
            get { return this.bazl00; }
            set { this.bazl00 = value; }
        }

        /// <summary>
        /// Flags in this class are strings, not bools, so any text is accepted and a plain ==
        /// comparison is ordinal and case-sensitive.
        /// </summary>
        private string autopsyFlag;

        public string AutopsyFlag
        {
            get { return this.autopsyFlag; }
            set { this.autopsyFlag = value; }
        }

        private string dybl00;

        public string Dybl00
        {
            get { return this.dybl00; }
            set { this.dybl00 = value; }
        }

        private string surgeryFlag;

        public string SurgeryFlag
        {
            get { return this.surgeryFlag; }
            set { this.surgeryFlag = value; }
        }

        /// <summary>
        /// Another string flag; null and empty are different values to any reader that compares
        /// them.
        /// </summary>
        private string crossRegionFlag;

        public string CrossRegionFlag
        {
            get { return this.crossRegionFlag; }
            set { this.crossRegionFlag = value; }
        }

        private string referralStatus;

        public string ReferralStatus
        {
            get { return this.referralStatus; }
            set { this.referralStatus = value; }
        }

        /// <summary>
        /// Blood group and Rh factor are held in two separate strings; nothing combines or checks
        /// them.
        /// </summary>
        private string bloodType;

        public string BloodType
        {
            get { return this.bloodType; }
            set { this.bloodType = value; }
        }

        private string rhBlood;

        public string RhBlood
        {
            get { return this.rhBlood; }
            set { this.rhBlood = value; }
        }

        /// <summary>
        /// Free text with no link to the transfusion quantity fields below.
        /// </summary>
        private string transfusionReaction;

        public string TransfusionReaction
        {
            get { return this.transfusionReaction; }
            set { this.transfusionReaction = value; }
        }

        /// <summary>
        /// Unlike the quantity fields that follow, this value is a string, so any arithmetic on it
        /// requires parsing first.
        /// </summary>
        private string hemoglobin;

        public string Hemoglobin
        {
            get { return this.hemoglobin; }
            set { this.hemoglobin = value; }
        }

        /// <summary>
        /// Quantities are nullable doubles: null means not recorded, while 0 means a recorded zero.
        /// Adding them with + yields null if any operand is null, since C# lifts arithmetic over
        /// nullable types.
        /// </summary>
        private double? platelets;

        public double? Platelets
        {
            get { return this.platelets; }
            set { this.platelets = value; }
        }

        private double? plasma;

        public double? Plasma
        {
            get { return this.plasma; }
            set { this.plasma = value; }
        }

        private double? wholeBlood;

        public double? WholeBlood
        {
            get { return this.wholeBlood; }
            set { this.wholeBlood = value; }
        }

        /// <summary>
        /// Last of the numeric transfusion quantities; no total across Platelets, Plasma,
        /// WholeBlood and this field is kept anywhere in the class.
        /// </summary>
        private double? otherTransfusion;

        public double? OtherTransfusion
        {
            get { return this.otherTransfusion; }
            set { this.otherTransfusion = value; }
        }

        /// <summary>
        /// Transfer date string; the transfer ward id, name and bed are separate fields and are
        /// neither cleared nor set with it.
        /// </summary>
        private string transferDate;

        public string TransferDate
        {
            get { return this.transferDate; }
            set { this.transferDate = value; }
        }

        /// <summary>
        /// Status as free text; no state machine restricts which value may follow which.
        /// </summary>
        private string caseStatus;

        public string CaseStatus
        {
            get { return this.caseStatus; }
            set { this.caseStatus = value; }
        }

        private string inboundMethod;

        public string InboundMethod
        {
            get { return this.inboundMethod; }
            set { this.inboundMethod = value; }
        }

        /// <summary>
        /// Nullable int stored unchanged; null stays distinct from 0.
        /// </summary>
        private int? lrry00;

        public int? Lrry00
        {
            get { return this.lrry00; }
            set { this.lrry00 = value; }
        }

        private string entryStaffName;

        public string EntryStaffName
        {
            get { return this.entryStaffName; }
            set { this.entryStaffName = value; }
        }

        /// <summary>
        /// Entry date and time follow the split-string pattern; the entry staff name is a separate
        /// string with no id alongside it.
        /// </summary>
        private string entryDate;

        public string EntryDate
        {
            get { return this.entryDate; }
            set { this.entryDate = value; }
        }

        private string entryTime;

        public string EntryTime
        {
            get { return this.entryTime; }
            set { this.entryTime = value; }
        }

        /// <summary>
        /// Payment method as free text, independent of the insurance fields further down.
        /// </summary>
        private string paymentMethod;

        public string PaymentMethod
        {
            get { return this.paymentMethod; }
            set { this.paymentMethod = value; }
        }

        /// <summary>
        /// Money in a double carries binary rounding: adding 0.1 and 0.2 gives 0.30000000000000004,
        /// so sums of amounts may need rounding before comparison or display.
        /// </summary>
        private double? totalAmount;

        public double? TotalAmount
        {
            get { return this.totalAmount; }
            set { this.totalAmount = value; }
        }

        private string remark;

        public string Remark
        {
            get { return this.remark; }
            set { this.remark = value; }
        }

        /// <summary>
        /// Text identifier stored separately from the numeric SerialNo; the two are never derived
        /// from each other.
        /// </summary>
        private string hospitalSerialNo;

        public string HospitalSerialNo
        {
            get { return this.hospitalSerialNo; }
            set { this.hospitalSerialNo = value; }
        }

        /// <summary>
        /// Card number as text, kept apart from InsuranceCardNo; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string cardno;

        public string Cardno
        {
            get { return this.cardno; }
            set { this.cardno = value; }
        }

        /// <summary>
        /// Nullable int stored unchanged; this class ties it to no other field.
        /// </summary>
        private int? ejks00;

        public int? Ejks00
        {
            get { return this.ejks00; }
            set { this.ejks00 = value; }
        }

        private string secondDeptName;

        public string SecondDeptName
        {
            get { return this.secondDeptName; }
            set { this.secondDeptName = value; }
        }

        private string belongingUnit;

        public string BelongingUnit
        {
            get { return this.belongingUnit; }
            set { this.belongingUnit = value; }
        }

        /// <summary>
        /// AdmissionRoute and the fields after it through HasComplication each have a partner
        /// ending in Second further down; the pairs are separate storage and setting one never
        /// updates its partner.
        /// </summary>
        private string admissionRoute;

        public string AdmissionRoute
        {
            get { return this.admissionRoute; }
            set { this.admissionRoute = value; }
        }

        private string dischargeMode;

        public string DischargeMode
        {
            get { return this.dischargeMode; }
            set { this.dischargeMode = value; }
        }

        private string admissionDiseaseType;

        public string AdmissionDiseaseType
        {
            get { return this.admissionDiseaseType; }
            set { this.admissionDiseaseType = value; }
        }

        private string treatmentType;

        public string TreatmentType
        {
            get { return this.treatmentType; }
            set { this.treatmentType = value; }
        }

        private string mainDiagnosisStatus;

        public string MainDiagnosisStatus
        {
            get { return this.mainDiagnosisStatus; }
            set { this.mainDiagnosisStatus = value; }
        }

        private string rescueMethod;

        public string RescueMethod
        {
            get { return this.rescueMethod; }
            set { this.rescueMethod = value; }
        }

        /// <summary>
        /// Yes/no style value held as a string, so callers must agree on the exact text; no bool
        /// conversion happens here.
        /// </summary>
        private string isCritical;

        public string IsCritical
        {
            get { return this.isCritical; }
            set { this.isCritical = value; }
        }

        private string isEmergencyFlag;

        public string IsEmergencyFlag
        {
            get { return this.isEmergencyFlag; }
            set { this.isEmergencyFlag = value; }
        }

        private string hasComplication;

        public string HasComplication
        {
            get { return this.hasComplication; }
            set { this.hasComplication = value; }
        }

        private string transferBed;

        public string TransferBed
        {
            get { return this.transferBed; }
            set { this.transferBed = value; }
        }

        /// <summary>
        /// Record number kept separately from CaseNo and AdmissionNo; no relation among them is
        /// enforced.
        /// </summary>
        private string medicalRecordNo;

        public string MedicalRecordNo
        {
            get { return this.medicalRecordNo; }
            set { this.medicalRecordNo = value; }
        }

        /// <summary>
        /// Doctor and nurse identifiers in this class are mostly strings, while OnsetStaffId is an
        /// int?, so comparing ids across them needs a conversion.
        /// </summary>
        private string outpatientDoctorId;

        public string OutpatientDoctorId
        {
            get { return this.outpatientDoctorId; }
            set { this.outpatientDoctorId = value; }
        }

        private string inpatientOutpatientDiag;

        public string InpatientOutpatientDiag
        {
            get { return this.inpatientOutpatientDiag; }
            set { this.inpatientOutpatientDiag = value; }
        }

        private string inpatientAdmissionDiag;

        public string InpatientAdmissionDiag
        {
            get { return this.inpatientAdmissionDiag; }
            set { this.inpatientAdmissionDiag = value; }
        }

        /// <summary>
        /// Death cause, date and time are independent; a cause can be set while the date stays null
        /// and vice versa.
        /// </summary>
        private string deathCause;

        public string DeathCause
        {
            get { return this.deathCause; }
            set { this.deathCause = value; }
        }

        private string deathDate;

        public string DeathDate
        {
            get { return this.deathDate; }
            set { this.deathDate = value; }
        }

        private string deathTime;

        public string DeathTime
        {
            get { return this.deathTime; }
            set { this.deathTime = value; }
        }

        /// <summary>
        /// IsInfectious, InfectiousCategory and IsReported are three separate strings; setting a
        /// category does not set the flag.
        /// </summary>
        private string isInfectious;

        public string IsInfectious
        {
            get { return this.isInfectious; }
            set { this.isInfectious = value; }
        }

        private string infectiousCategory;

        public string InfectiousCategory
        {
            get { return this.infectiousCategory; }
            set { this.infectiousCategory = value; }
        }

        private string isReported;

        public string IsReported
        {
            get { return this.isReported; }
            set { this.isReported = value; }
        }

        /// <summary>
        /// Free-text audit marker; no review fields change when it is set.
        /// </summary>
        private string auditFlag;

        public string AuditFlag
        {
            get { return this.auditFlag; }
            set { this.auditFlag = value; }
        }

        /// <summary>
        /// Print date is stored as given; assigning it does not increment PrintCount.
        /// </summary>
        private string printDate;

        public string PrintDate
        {
            get { return this.printDate; }
            set { this.printDate = value; }
        }

        /// <summary>
        /// Nullable count; null differs from 0, and nothing in the class increments it, so each
        /// print must be counted by the caller.
        /// </summary>
        private int? printCount;

        public int? PrintCount
        {
            get { return this.printCount; }
            set { this.printCount = value; }
        }

        /// <summary>
        /// Staff id and name pairs are stored side by side without lookup, so an id and a name can
        /// refer to different people if assigned inconsistently.
        /// </summary>
        private string deptDirectorId;

        public string DeptDirectorId
        {
            get { return this.deptDirectorId; }
            set { this.deptDirectorId = value; }
        }

        private string deptDirectorName;

        public string DeptDirectorName
        {
            get { return this.deptDirectorName; }
            set { this.deptDirectorName = value; }
        }

        private string chiefResidentId;

        public string ChiefResidentId
        {
            get { return this.chiefResidentId; }
            set { this.chiefResidentId = value; }
        }

        private string chiefResidentName;

        public string ChiefResidentName
        {
            get { return this.chiefResidentName; }
            set { this.chiefResidentName = value; }
        }

        /// <summary>
        /// String stored unchanged; no pairing with an adjacent name field is enforced.
        /// </summary>
        private string zzys00;

        public string Zzys00
        {
            get { return this.zzys00; }
            set { this.zzys00 = value; }
        }

        private string attendingDoctorName;

        public string AttendingDoctorName
        {
            get { return this.attendingDoctorName; }
            set { this.attendingDoctorName = value; }
        }

        private string residentDoctorId;

        public string ResidentDoctorId
        {
            get { return this.residentDoctorId; }
            set { this.residentDoctorId = value; }
        }

        private string residentDoctorName;

        public string ResidentDoctorName
        {
            get { return this.residentDoctorName; }
            set { this.residentDoctorName = value; }
        }

        /// <summary>
        /// String stored unchanged, with no rule linking it to any other member.
        /// </summary>
        private string jxys00;

        public string Jxys00
        {
            get { return this.jxys00; }
            set { this.jxys00 = value; }
        }

        private string teachingDoctorName;

        public string TeachingDoctorName
        {
            get { return this.teachingDoctorName; }
            set { this.teachingDoctorName = value; }
        }

        private string internDoctorId;

        public string InternDoctorId
        {
            get { return this.internDoctorId; }
            set { this.internDoctorId = value; }
        }

        private string internDoctorName;

        public string InternDoctorName
        {
            get { return this.internDoctorName; }
            set { this.internDoctorName = value; }
        }

        private string practiceDoctorId;

        public string PracticeDoctorId
        {
            get { return this.practiceDoctorId; }
            set { this.practiceDoctorId = value; }
        }

        private string practiceDoctorName;

        public string PracticeDoctorName
        {
            get { return this.practiceDoctorName; }
            set { this.practiceDoctorName = value; }
        }

        private string consultantDoctorId;

        public string ConsultantDoctorId
        {
            get { return this.consultantDoctorId; }
            set { this.consultantDoctorId = value; }
        }

        private string consultantDoctorName;

        public string ConsultantDoctorName
        {
            get { return this.consultantDoctorName; }
            set { this.consultantDoctorName = value; }
        }

        private string consultantNurseId;

        public string ConsultantNurseId
        {
            get { return this.consultantNurseId; }
            set { this.consultantNurseId = value; }
        }

        private string consultantNurseName;

        public string ConsultantNurseName
        {
            get { return this.consultantNurseName; }
            set { this.consultantNurseName = value; }
        }

        /// <summary>
        /// First of the Second-suffixed fields; each holds its own value and is never copied from
        /// or to a similarly named field.
        /// </summary>
        private string admissionRouteSecond;

        public string AdmissionRouteSecond
        {
            get { return this.admissionRouteSecond; }
            set { this.admissionRouteSecond = value; }
        }

        private string dischargeModeSecond;

        public string DischargeModeSecond
        {
            get { return this.dischargeModeSecond; }
            set { this.dischargeModeSecond = value; }
        }

        private string admissionDiseaseTypeSecond;

        public string AdmissionDiseaseTypeSecond
        {
            get { return this.admissionDiseaseTypeSecond; }
            set { this.admissionDiseaseTypeSecond = value; }
        }

        private string treatmentTypeSecond;

        public string TreatmentTypeSecond
        {
            get { return this.treatmentTypeSecond; }
            set { this.treatmentTypeSecond = value; }
        }

        private string mainDiagnosisStatusSecond;

        public string MainDiagnosisStatusSecond
        {
            get { return this.mainDiagnosisStatusSecond; }
            set { this.mainDiagnosisStatusSecond = value; }
        }

        private string rescueMethodSecond;

        public string RescueMethodSecond
        {
            get { return this.rescueMethodSecond; }
            set { this.rescueMethodSecond = value; }
        }

        private string isCriticalSecond;

        public string IsCriticalSecond
        {
            get { return this.isCriticalSecond; }
            set { this.isCriticalSecond = value; }
        }

        private string isEmergencyFlagSecond;

        public string IsEmergencyFlagSecond
        {
            get { return this.isEmergencyFlagSecond; }
            set { this.isEmergencyFlagSecond = value; }
        }

        private string hasComplicationSecond;

        public string HasComplicationSecond
        {
            get { return this.hasComplicationSecond; }
            set { this.hasComplicationSecond = value; }
        }

        /// <summary>
        /// Infectious flag, category and report status repeat here as storage separate from the
        /// unsuffixed three.
        /// </summary>
        private string isInfectiousSecond;

        public string IsInfectiousSecond
        {
            get { return this.isInfectiousSecond; }
            set { this.isInfectiousSecond = value; }
        }

        private string infectiousCategorySecond;

        public string InfectiousCategorySecond
        {
            get { return this.infectiousCategorySecond; }
            set { this.infectiousCategorySecond = value; }
        }

        private string isReportedSecond;

        public string IsReportedSecond
        {
            get { return this.isReportedSecond; }
            set { this.isReportedSecond = value; }
        }

        /// <summary>
        /// Separate from Kybl00; both are plain strings and neither is derived from the other.
        /// </summary>
        private string kybl01;

        public string Kybl01
        {
            get { return this.kybl01; }
            set { this.kybl01 = value; }
        }

        /// <summary>
        /// Fee values here are strings, unlike the double TotalAmount, so summing them requires
        /// parsing each one.
        /// </summary>
        private string ivFeeSecond;

        public string IvFeeSecond
        {
            get { return this.ivFeeSecond; }
            set { this.ivFeeSecond = value; }
        }

        private string transfusionFeeSecond;

        public string TransfusionFeeSecond
        {
            get { return this.transfusionFeeSecond; }
            set { this.transfusionFeeSecond = value; }
        }

        /// <summary>
        /// String stored unchanged; the class applies no rule to it.
        /// </summary>
        private string ssdybl;

        public string Ssdybl
        {
            get { return this.ssdybl; }
            set { this.ssdybl = value; }
        }

        private string treatmentPathology;

        public string TreatmentPathology
        {
            get { return this.treatmentPathology; }
            set { this.treatmentPathology = value; }
        }

        private string examPathology;

        public string ExamPathology
        {
            get { return this.examPathology; }
            set { this.examPathology = value; }
        }

        private string kybl00;

        public string Kybl00
        {
            get { return this.kybl00; }
            set { this.kybl00 = value; }
        }

        private string ivFee;

        public string IvFee
        {
            get { return this.ivFee; }
            set { this.ivFee = value; }
        }

        /// <summary>
        /// Level values are strings, so ordering them by rank requires the caller to parse or map
        /// them.
        /// </summary>
        private string surgeryPathologyLevel;

        public string SurgeryPathologyLevel
        {
            get { return this.surgeryPathologyLevel; }
            set { this.surgeryPathologyLevel = value; }
        }

        private string treatmentPathologyLevel;

        public string TreatmentPathologyLevel
        {
            get { return this.treatmentPathologyLevel; }
            set { this.treatmentPathologyLevel = value; }
        }

        private string diagnosisPathologyLevel;

        public string DiagnosisPathologyLevel
        {
            get { return this.diagnosisPathologyLevel; }
            set { this.diagnosisPathologyLevel = value; }
        }

        private string checkPathologyLevel;

        public string CheckPathologyLevel
        {
            get { return this.checkPathologyLevel; }
            set { this.checkPathologyLevel = value; }
        }

        /// <summary>
        /// Insurance card number, name and admission number are three independent strings.
        /// </summary>
        private string insuranceCardNo;

        public string InsuranceCardNo
        {
            get { return this.insuranceCardNo; }
            set { this.insuranceCardNo = value; }
        }

        /// <summary>
        /// String stored unchanged; not derived from InsuranceCardNo or any other field.
        /// </summary>
        private string ybid00;

        public string Ybid00
        {
            get { return this.ybid00; }
            set { this.ybid00 = value; }
        }

        private string insuranceName;

        public string InsuranceName
        {
            get { return this.insuranceName; }
            set { this.insuranceName = value; }
        }

        private string insuranceAdmissionNo;

        public string InsuranceAdmissionNo
        {
            get { return this.insuranceAdmissionNo; }
            set { this.insuranceAdmissionNo = value; }
        }

        /// <summary>
        /// Onset date and time are separate strings in the same split layout used elsewhere.
        /// </summary>
        private string onsetDate;

        public string OnsetDate
        {
            get { return this.onsetDate; }
            set { this.onsetDate = value; }
        }

        private string onsetTime;

        public string OnsetTime
        {
            get { return this.onsetTime; }
            set { this.onsetTime = value; }
        }

        /// <summary>
        /// Unlike the string staff ids elsewhere, this one is a nullable int; null means no id
        /// recorded.
        /// </summary>
        private int? onsetStaffId;

        public int? OnsetStaffId
        {
            get { return this.onsetStaffId; }
            set { this.onsetStaffId = value; }
        }

        /// <summary>
        /// Second address strings are independent of HomeAddress and ContactAddress; setting either
        /// member of a pair leaves the other alone.
        /// </summary>
        private string homeAddressSecond;

        public string HomeAddressSecond
        {
            get { return this.homeAddressSecond; }
            set { this.homeAddressSecond = value; }
        }

        private string contactAddressSecond;

        public string ContactAddressSecond
        {
            get { return this.contactAddressSecond; }
            set { this.contactAddressSecond = value; }
        }

        /// <summary>
        /// Reviewer name with separate review date and time strings; none is filled in
        /// automatically.
        /// </summary>
        private string reviewerName;

        public string ReviewerName
        {
            get { return this.reviewerName; }
            set { this.reviewerName = value; }
        }

        private string reviewDate;

        public string ReviewDate
        {
            get { return this.reviewDate; }
            set { this.reviewDate = value; }
        }

        private string reviewTime;

        public string ReviewTime
        {
            get { return this.reviewTime; }
            set { this.reviewTime = value; }
        }

        private string healthRecordNo;

        public string HealthRecordNo
        {
            get { return this.healthRecordNo; }
            set { this.healthRecordNo = value; }
        }

        /// <summary>
        /// Age parts are not normalised: AgeDays 45 stays 45 instead of rolling into AgeMonths, and
        /// neither is computed from BirthDate or PatientAge.
        /// </summary>
        private int? ageMonths;

        public int? AgeMonths
        {
            get { return this.ageMonths; }
            set { this.ageMonths = value; }
        }

        private int? ageDays;

        public int? AgeDays
        {
            get { return this.ageDays; }
            set { this.ageDays = value; }
        }

        /// <summary>
        /// Weight as an int holds whole units only; a caller converting from a double with an
        /// explicit (int) cast loses the fraction, so 3.6 becomes 3.
        /// </summary>
        private int? birthWeight;

        public int? BirthWeight
        {
            get { return this.birthWeight; }
            set { this.birthWeight = value; }
        }

        private int? admissionWeight;

        public int? AdmissionWeight
        {
            get { return this.admissionWeight; }
            set { this.admissionWeight = value; }
        }

        private string birthLocation;

        public string BirthLocation
        {
            get { return this.birthLocation; }
            set { this.birthLocation = value; }
        }

        private string nativeProvince;

        public string NativeProvince
        {
            get { return this.nativeProvince; }
            set { this.nativeProvince = value; }
        }

        private string nativeCounty;

        public string NativeCounty
        {
            get { return this.nativeCounty; }
            set { this.nativeCounty = value; }
        }

        /// <summary>
        /// Current address broken into province, city, county and town strings; no combined address
        /// string is built from them.
        /// </summary>
        private string currentProvince;

        public string CurrentProvince
        {
            get { return this.currentProvince; }
            set { this.currentProvince = value; }
        }

        private string currentCity;

        public string CurrentCity
        {
            get { return this.currentCity; }
            set { this.currentCity = value; }
        }

        private string currentCounty;

        public string CurrentCounty
        {
            get { return this.currentCounty; }
            set { this.currentCounty = value; }
        }

        private string currentTown;

        public string CurrentTown
        {
            get { return this.currentTown; }
            set { this.currentTown = value; }
        }

        private string currentPhone;

        public string CurrentPhone
        {
            get { return this.currentPhone; }
            set { this.currentPhone = value; }
        }

        private string currentPostcode;

        public string CurrentPostcode
        {
            get { return this.currentPostcode; }
            set { this.currentPostcode = value; }
        }

        /// <summary>
        /// Home province, city and county are separate from the HomeAddress text and from the
        /// current address set.
        /// </summary>
        private string homeProvince;

        public string HomeProvince
        {
            get { return this.homeProvince; }
            set { this.homeProvince = value; }
        }

        private string homeCity;

        public string HomeCity
        {
            get { return this.homeCity; }
            set { this.homeCity = value; }
        }

        private string homeCounty;

        public string HomeCounty
        {
            get { return this.homeCounty; }
            set { this.homeCounty = value; }
        }

        /// <summary>
        /// Code stored separately from the CaseDiagnosis text; setting one does not update the
        /// other.
        /// </summary>
        private string caseDiagnosisCode;

        public string CaseDiagnosisCode
        {
            get { return this.caseDiagnosisCode; }
            set { this.caseDiagnosisCode = value; }
        }

        private string isDrugAllergy;

        public string IsDrugAllergy
        {
            get { return this.isDrugAllergy; }
            set { this.isDrugAllergy = value; }
        }

        private string responsibleNurseId;

        public string ResponsibleNurseId
        {
            get { return this.responsibleNurseId; }
            set { this.responsibleNurseId = value; }
        }

        private string responsibleNurseName;

        public string ResponsibleNurseName
        {
            get { return this.responsibleNurseName; }
            set { this.responsibleNurseName = value; }
        }

        private string sourceMode;

        public string SourceMode
        {
            get { return this.sourceMode; }
            set { this.sourceMode = value; }
        }

        private string inpatientInstitution;

        public string InpatientInstitution
        {
            get { return this.inpatientInstitution; }
            set { this.inpatientInstitution = value; }
        }

        private string attendingPhone;

        public string AttendingPhone
        {
            get { return this.attendingPhone; }
            set { this.attendingPhone = value; }
        }

        private string attendingDeptCode;

        public string AttendingDeptCode
        {
            get { return this.attendingDeptCode; }
            set { this.attendingDeptCode = value; }
        }

        /// <summary>
        /// Day, hour and minute parts are not normalised, so a minute value of 90 stays 90. A
        /// caller wanting total minutes computes Day*1440 + Hour*60 + Minute, e.g. 1, 2, 30 gives
        /// 1440 + 120 + 30 = 1590; if any part is null the nullable sum is null.
        /// </summary>
        private int? initialEvaluationDay;

        public int? InitialEvaluationDay
        {
            get { return this.initialEvaluationDay; }
            set { this.initialEvaluationDay = value; }
        }

        private int? initialEvaluationHour;

        public int? InitialEvaluationHour
        {
            get { return this.initialEvaluationHour; }
            set { this.initialEvaluationHour = value; }
        }

        private int? initialEvaluationMinute;

        public int? InitialEvaluationMinute
        {
            get { return this.initialEvaluationMinute; }
            set { this.initialEvaluationMinute = value; }
        }

        /// <summary>
        /// Final evaluation parts follow the same unnormalised layout; nothing requires them to be
        /// later than or consistent with the initial ones.
        /// </summary>
        private int? finalEvaluationDay;

        public int? FinalEvaluationDay
        {
            get { return this.finalEvaluationDay; }
            set { this.finalEvaluationDay = value; }
        }

        private int? finalEvaluationHour;

        public int? FinalEvaluationHour
        {
            get { return this.finalEvaluationHour; }
            set { this.finalEvaluationHour = value; }
        }

        private int? finalEvaluationMinute;

        public int? FinalEvaluationMinute
        {
            get { return this.finalEvaluationMinute; }
            set { this.finalEvaluationMinute = value; }
        }

        /// <summary>
        /// Nullable count stored next to a split date and time; the class does not set the date
        /// when the count changes.
        /// </summary>
        private int? firstCheckupCount;

        public int? FirstCheckupCount
        {
            get { return this.firstCheckupCount; }
            set { this.firstCheckupCount = value; }
        }

        private string firstCheckupDate;

        public string FirstCheckupDate
        {
            get { return this.firstCheckupDate; }
            set { this.firstCheckupDate = value; }
        }

        private string firstCheckupTime;

        public string FirstCheckupTime
        {
            get { return this.firstCheckupTime; }
            set { this.firstCheckupTime = value; }
        }

        /// <summary>
        /// Course text and its Second partner are separate fields, as are the equipment, technique
        /// and test pairs below.
        /// </summary>
        private string clinicalCourse;

        public string ClinicalCourse
        {
            get { return this.clinicalCourse; }
            set { this.clinicalCourse = value; }
        }

        private string clinicalCourseSecond;

        public string ClinicalCourseSecond
        {
            get { return this.clinicalCourseSecond; }
            set { this.clinicalCourseSecond = value; }
        }

        private string treatmentEquipment;

        public string TreatmentEquipment
        {
            get { return this.treatmentEquipment; }
            set { this.treatmentEquipment = value; }
        }

        private string treatmentEquipmentSecond;

        public string TreatmentEquipmentSecond
        {
            get { return this.treatmentEquipmentSecond; }
            set { this.treatmentEquipmentSecond = value; }
        }

        private string treatmentTechnique;

        public string TreatmentTechnique
        {
            get { return this.treatmentTechnique; }
            set { this.treatmentTechnique = value; }
        }

        private string treatmentTechniqueSecond;

        public string TreatmentTechniqueSecond
        {
            get { return this.treatmentTechniqueSecond; }
            set { this.treatmentTechniqueSecond = value; }
        }

        private string supportingTest;

        public string SupportingTest
        {
            get { return this.supportingTest; }
            set { this.supportingTest = value; }
        }

        private string supportingTestSecond;

        public string SupportingTestSecond
        {
            get { return this.supportingTestSecond; }
            set { this.supportingTestSecond = value; }
        }

        /// <summary>
        /// Surgery diagnosis code is independent of CaseDiagnosisCode and of SurgeryFlag.
        /// </summary>
        private string surgeryDiagnosisCode;

        public string SurgeryDiagnosisCode
        {
            get { return this.surgeryDiagnosisCode; }
            set { this.surgeryDiagnosisCode = value; }
        }

        private string isSecondaryTreatment;

        public string IsSecondaryTreatment
        {
            get { return this.isSecondaryTreatment; }
            set { this.isSecondaryTreatment = value; }
        }

        private string treatmentReport;

        public string TreatmentReport
        {
            get { return this.treatmentReport; }
            set { this.treatmentReport = value; }
        }

        private string isSecondaryTreatmentSecond;

        public string IsSecondaryTreatmentSecond
        {
            get { return this.isSecondaryTreatmentSecond; }
            set { this.isSecondaryTreatmentSecond = value; }
        }

        private string treatmentReportSecond;

        public string TreatmentReportSecond
        {
            get { return this.treatmentReportSecond; }
            set { this.treatmentReportSecond = value; }
        }

        /// <summary>
        /// Distinct from SurgeryFlag; the two flags are stored and read independently.
        /// </summary>
        private string surgeryRecordFlag;

        public string SurgeryRecordFlag
        {
            get { return this.surgeryRecordFlag; }
            set { this.surgeryRecordFlag = value; }
        }

        private string onsetCaseCode;

        public string OnsetCaseCode
        {
            get { return this.onsetCaseCode; }
            set { this.onsetCaseCode = value; }
        }

        /// <summary>
        /// Completion flag is separate from CaseStatus; neither is updated when the other changes.
        /// </summary>
        private string caseCompletionFlag;

        public string CaseCompletionFlag
        {
            get { return this.caseCompletionFlag; }
            set { this.caseCompletionFlag = value; }
        }

        private string dischargePlanNo;

        public string DischargePlanNo
        {
            get { return this.dischargePlanNo; }
            set { this.dischargePlanNo = value; }
        }

        /// <summary>
        /// Plan and advice texts are free strings; DischargePlanNo is not generated or checked
        /// against them.
        /// </summary>
        private string dischargeMedicationPlan;

        public string DischargeMedicationPlan
        {
            get { return this.dischargeMedicationPlan; }
            set { this.dischargeMedicationPlan = value; }
        }

        private string dischargeAdvice;

        public string DischargeAdvice
        {
            get { return this.dischargeAdvice; }
            set { this.dischargeAdvice = value; }
        }

        private string onsetCaseDate;

        public string OnsetCaseDate
        {
            get { return this.onsetCaseDate; }
            set { this.onsetCaseDate = value; }
        }

        /// <summary>
        /// Code stored apart from the BirthLocation, BirthProvince and BirthCounty text; none is
        /// looked up from another.
        /// </summary>
        private string birthPlaceCode;

        public string BirthPlaceCode
        {
            get { return this.birthPlaceCode; }
            set { this.birthPlaceCode = value; }
        }

    }
}
