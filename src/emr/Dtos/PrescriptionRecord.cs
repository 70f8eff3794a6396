/*
 * Holds one prescription as a flat serializable record. It contains identifiers that tie it to a
 * registration, patient and receipt, a copy of patient and doctor details, and parallel groups of
 * fields for Chinese herb, western drug and infusion items. Those groups cover usage, frequency,
 * quantities, dose counts, pathways, self-pay amounts and settlement conditions. Every property
 * passes straight through to its private field, so nothing is validated, computed or kept
 * consistent across the groups. Nearly all quantities, counts and amounts are strings, so any
 * arithmetic on them depends on parsing text in whatever format the writer used.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Formatters that honour [Serializable] store the private fields by name, so renaming a
    /// backing field changes the serialized form even when the property name is unchanged.
    /// </summary>
    [Serializable]
    public class PrescriptionRecord
    {
        /// <summary>
        /// This is a string key, while RegistrationId, PatientId and ReceiptNo are long?. No member
        /// here builds one from another.
        /// </summary>
        public string PrescriptionSerialNo
        {
            get
            {
                return prescriptionSerialNo;
            }
            set
            {
                prescriptionSerialNo = value;
            }
        }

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

        /// <summary>
        /// RegistrationNo and RegistrationId both refer to the registration and are set
        /// independently, so one may be filled while the other is null.
        /// </summary>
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

        public long? PatientId
        {
            get
            {
                return patientId;
            }
            set
            {
                patientId = value;
            }
        }

        /// <summary>
        /// Patient name, gender, birth date, phone and address are stored on the record itself. A
        /// later change to the patient's details elsewhere does not show here unless this record is
        /// set again.
        /// </summary>
        public string PatientName
        {
            get
            {
                return patientName;
            }
            set
            {
                patientName = value;
            }
        }

        public string Gender
        {
            get
            {
                return gender;
            }
            set
            {
                gender = value;
            }
        }

        /// <summary>
        /// BirthDate is a string with no enforced format, so an age cannot be computed without
        /// parsing. Two records can write the same day differently, and a text comparison would
        /// then treat them as unequal.
        /// </summary>
        public string BirthDate
        {
            get
            {
                return birthDate;
            }
            set
            {
                birthDate = value;
            }
        }

        /// <summary>
        /// ReceiptNo is a long?, so a receipt value with letters or leading zeros cannot be held
        /// here, unlike the string PrescriptionSerialNo.
        /// </summary>
        public long? ReceiptNo
        {
            get
            {
                return receiptNo;
            }
            set
            {
                receiptNo = value;
            }
        }

        /// <summary>
        /// DoctorWorkNo is an int? and DoctorName is a separate string; the name is not looked up
        /// from the number.
        /// </summary>
        public int? DoctorWorkNo
        {
            get
            {
                return doctorWorkNo;
            }
            set
            {
                doctorWorkNo = value;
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
        /// AffiliatedDeptId and RegistrationDeptId are separate int? values. They can differ, and
        /// nothing here compares them.
        /// </summary>
        public int? AffiliatedDeptId
        {
            get
            {
                return affiliatedDeptId;
            }
            set
            {
                affiliatedDeptId = value;
            }
        }

        public int? RegistrationDeptId
        {
            get
            {
                return registrationDeptId;
            }
            set
            {
                registrationDeptId = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                return phoneNumber;
            }
            set
            {
                phoneNumber = value;
            }
        }

        public string Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }

        /// <summary>
        /// Usage, frequency and quantity come in parallel Chinese herb and western drug fields.
        /// Setting one group never touches the other, so a record may carry values in both.
        /// </summary>
        public string ChineseHerbUsage
        {
            get
            {
                return chineseHerbUsage;
            }
            set
            {
                chineseHerbUsage = value;
            }
        }

        public string WesternDrugUsage
        {
            get
            {
                return westernDrugUsage;
            }
            set
            {
                westernDrugUsage = value;
            }
        }

        public string ChineseHerbFrequency
        {
            get
            {
                return chineseHerbFrequency;
            }
            set
            {
                chineseHerbFrequency = value;
            }
        }

        /// <summary>
        /// Totals are strings: concatenating '2' and '3' as text gives '23', so totals need parsing
        /// into numbers before any arithmetic.
        /// </summary>
        public string ChineseHerbTotalQuantity
        {
            get
            {
                return chineseHerbTotalQuantity;
            }
            set
            {
                chineseHerbTotalQuantity = value;
            }
        }

        /// <summary>
        /// The pack count and ChineseHerbTotalQuantity are both strings, and nothing checks that a
        /// total divides evenly into packs.
        /// </summary>
        public string ChineseHerbPackCount
        {
            get
            {
                return chineseHerbPackCount;
            }
            set
            {
                chineseHerbPackCount = value;
            }
        }

        public string WesternDrugFrequency
        {
            get
            {
                return westernDrugFrequency;
            }
            set
            {
                westernDrugFrequency = value;
            }
        }

        public string WesternDrugTotalQuantity
        {
            get
            {
                return westernDrugTotalQuantity;
            }
            set
            {
                westernDrugTotalQuantity = value;
            }
        }

        /// <summary>
        /// WesternDrugRoute has no Chinese herb counterpart, and ChineseHerbPackCount has no
        /// western drug counterpart, so the two groups are not fully symmetric.
        /// </summary>
        public string WesternDrugRoute
        {
            get
            {
                return westernDrugRoute;
            }
            set
            {
                westernDrugRoute = value;
            }
        }

        /// <summary>
        /// PrescriptionCondition and PrescriptionDoseCount sit at prescription level beside the
        /// per-group ChineseHerbCondition/DoseCount and WesternDrugCondition/DoseCount. None of
        /// them is derived from the others.
        /// </summary>
        public string PrescriptionCondition
        {
            get
            {
                return prescriptionCondition;
            }
            set
            {
                prescriptionCondition = value;
            }
        }

        public string PrescriptionDoseCount
        {
            get
            {
                return prescriptionDoseCount;
            }
            set
            {
                prescriptionDoseCount = value;
            }
        }

        /// <summary>
        /// PrescriptionStatus is free text, and no set of states or transitions is enforced here.
        /// </summary>
        public string PrescriptionStatus
        {
            get
            {
                return prescriptionStatus;
            }
            set
            {
                prescriptionStatus = value;
            }
        }

        /// <summary>
        /// Issue date and time are separate strings, so building a timestamp and ordering
        /// prescriptions by it requires parsing both. Comparing the date text alone orders
        /// correctly only when every writer uses one fixed-width format.
        /// </summary>
        public string IssueDate
        {
            get
            {
                return issueDate;
            }
            set
            {
                issueDate = value;
            }
        }

        public string IssueTime
        {
            get
            {
                return issueTime;
            }
            set
            {
                issueTime = value;
            }
        }

        public string ChineseHerbCondition
        {
            get
            {
                return chineseHerbCondition;
            }
            set
            {
                chineseHerbCondition = value;
            }
        }

        /// <summary>
        /// Per-group dose counts are strings and can differ from PrescriptionDoseCount, so the
        /// figure a consumer sees depends on which field it reads.
        /// </summary>
        public string ChineseHerbDoseCount
        {
            get
            {
                return chineseHerbDoseCount;
            }
            set
            {
                chineseHerbDoseCount = value;
            }
        }

        public string WesternDrugCondition
        {
            get
            {
                return westernDrugCondition;
            }
            set
            {
                westernDrugCondition = value;
            }
        }

        public string WesternDrugDoseCount
        {
            get
            {
                return westernDrugDoseCount;
            }
            set
            {
                westernDrugDoseCount = value;
            }
        }

        /// <summary>
        /// Decoction method, its note, water amount and concentrate volume are strings whose type
        /// carries no unit, so the unit exists only in the text or in the writer's convention.
        /// </summary>
        public string DecoctionMethod
        {
            get
            {
                return decoctionMethod;
            }
            set
            {
                decoctionMethod = value;
            }
        }

        public string DecoctionMethodNote
        {
            get
            {
                return decoctionMethodNote;
            }
            set
            {
                decoctionMethodNote = value;
            }
        }

        public string DecoctionWaterAmount
        {
            get
            {
                return decoctionWaterAmount;
            }
            set
            {
                decoctionWaterAmount = value;
            }
        }

        public string ConcentrateVolume
        {
            get
            {
                return concentrateVolume;
            }
            set
            {
                concentrateVolume = value;
            }
        }

        /// <summary>
        /// ParcelType, DosageForm and InfusionSpeed are free text, and InfusionSpeed has no numeric
        /// check or unit here.
        /// </summary>
        public string ParcelType
        {
            get
            {
                return parcelType;
            }
            set
            {
                parcelType = value;
            }
        }

        public string DosageForm
        {
            get
            {
                return dosageForm;
            }
            set
            {
                dosageForm = value;
            }
        }

        public string InfusionSpeed
        {
            get
            {
                return infusionSpeed;
            }
            set
            {
                infusionSpeed = value;
            }
        }

        /// <summary>
        /// DispenseDayCount is a string, so a value such as '7' has to be parsed before it can be
        /// multiplied by a daily quantity.
        /// </summary>
        public string DispenseDayCount
        {
            get
            {
                return dispenseDayCount;
            }
            set
            {
                dispenseDayCount = value;
            }
        }

        /// <summary>
        /// DispenseNote and Remark are separate free-text fields, and text written to one does not
        /// appear in the other.
        /// </summary>
        public string DispenseNote
        {
            get
            {
                return dispenseNote;
            }
            set
            {
                dispenseNote = value;
            }
        }

        /// <summary>
        /// DiagnosisCode is a single string, so several diagnoses can only be stored by packing
        /// them into the text in some agreed form.
        /// </summary>
        public string DiagnosisCode
        {
            get
            {
                return diagnosisCode;
            }
            set
            {
                diagnosisCode = value;
            }
        }

        /// <summary>
        /// DoseBatchNo and PickupRequest are free text with no checks.
        /// </summary>
        public string DoseBatchNo
        {
            get
            {
                return doseBatchNo;
            }
            set
            {
                doseBatchNo = value;
            }
        }

        public string PickupRequest
        {
            get
            {
                return pickupRequest;
            }
            set
            {
                pickupRequest = value;
            }
        }

        public string Remark
        {
            get
            {
                return remark;
            }
            set
            {
                remark = value;
            }
        }

        /// <summary>
        /// Pathway and target pairs exist for both groups and are independent of the Usage fields
        /// above.
        /// </summary>
        public string ChineseHerbPathway
        {
            get
            {
                return chineseHerbPathway;
            }
            set
            {
                chineseHerbPathway = value;
            }
        }

        public string ChineseHerbTarget
        {
            get
            {
                return chineseHerbTarget;
            }
            set
            {
                chineseHerbTarget = value;
            }
        }

        public string WesternDrugPathway
        {
            get
            {
                return westernDrugPathway;
            }
            set
            {
                westernDrugPathway = value;
            }
        }

        public string WesternDrugTarget
        {
            get
            {
                return westernDrugTarget;
            }
            set
            {
                westernDrugTarget = value;
            }
        }

        /// <summary>
        /// Self-pay amounts are strings, so parsing depends on culture. With the invariant culture,
        /// '12.50' reads as 12.5, while a culture that uses a comma as the decimal mark can read it
        /// as 1250.
        /// </summary>
        public string WesternDrugSelfPayAmount
        {
            get
            {
                return westernDrugSelfPayAmount;
            }
            set
            {
                westernDrugSelfPayAmount = value;
            }
        }

        public string ChineseHerbSelfPayAmount
        {
            get
            {
                return chineseHerbSelfPayAmount;
            }
            set
            {
                chineseHerbSelfPayAmount = value;
            }
        }

        /// <summary>
        /// InfusionDrugUsage and InfusionCondition form a third, smaller group, with
        /// InfusionSettlementCondition further down. Infusions have no frequency or quantity fields
        /// of their own.
        /// </summary>
        public string InfusionDrugUsage
        {
            get
            {
                return infusionDrugUsage;
            }
            set
            {
                infusionDrugUsage = value;
            }
        }

        public string InfusionCondition
        {
            get
            {
                return infusionCondition;
            }
            set
            {
                infusionCondition = value;
            }
        }

        /// <summary>
        /// CustomField is untyped free text, so whatever it holds is defined by the code that
        /// writes it.
        /// </summary>
        public string CustomField
        {
            get
            {
                return customField;
            }
            set
            {
                customField = value;
            }
        }

        /// <summary>
        /// PrescriptionType and the per-group WesternDrugType and ChineseHerbType are independent
        /// strings.
        /// </summary>
        public string PrescriptionType
        {
            get
            {
                return prescriptionType;
            }
            set
            {
                prescriptionType = value;
            }
        }

        public string WesternDrugType
        {
            get
            {
                return westernDrugType;
            }
            set
            {
                westernDrugType = value;
            }
        }

        /// <summary>
        /// Time, total count, special flag, pickup count and quantity are repeated for each group
        /// as strings. A total count is not derived from quantity times pickup count, so a record
        /// can hold figures that do not multiply out.
        /// </summary>
        public string WesternDrugTime
        {
            get
            {
                return westernDrugTime;
            }
            set
            {
                westernDrugTime = value;
            }
        }

        /// <summary>
        /// This TotalCount is separate from WesternDrugTotalQuantity above; both exist and neither
        /// is computed from the other.
        /// </summary>
        public string WesternDrugTotalCount
        {
            get
            {
                return westernDrugTotalCount;
            }
            set
            {
                westernDrugTotalCount = value;
            }
        }

        /// <summary>
        /// This is a text flag that accepts any string, so its allowed values exist only in the
        /// code that sets and reads it.
        /// </summary>
        public string WesternDrugSpecialFlag
        {
            get
            {
                return westernDrugSpecialFlag;
            }
            set
            {
                westernDrugSpecialFlag = value;
            }
        }

        public string WesternDrugPickupCount
        {
            get
            {
                return westernDrugPickupCount;
            }
            set
            {
                westernDrugPickupCount = value;
            }
        }

        public string WesternDrugQuantity
        {
            get
            {
                return westernDrugQuantity;
            }
            set
            {
                westernDrugQuantity = value;
            }
        }

        public string ChineseHerbType
        {
            get
            {
                return chineseHerbType;
            }
            set
            {
                chineseHerbType = value;
            }
        }

        /// <summary>
        /// The Chinese herb block mirrors the western drug block above field for field: type, time,
        /// total count, special flag, pickup count and quantity.
        /// </summary>
        public string ChineseHerbTime
        {
            get
            {
                return chineseHerbTime;
            }
            set
            {
                chineseHerbTime = value;
            }
        }

        public string ChineseHerbTotalCount
        {
            get
            {
                return chineseHerbTotalCount;
            }
            set
            {
                chineseHerbTotalCount = value;
            }
        }

        public string ChineseHerbSpecialFlag
        {
            get
            {
                return chineseHerbSpecialFlag;
            }
            set
            {
                chineseHerbSpecialFlag = value;
            }
        }

        public string ChineseHerbPickupCount
        {
            get
            {
                return chineseHerbPickupCount;
            }
            set
            {
                chineseHerbPickupCount = value;
            }
        }

        public string ChineseHerbQuantity
        {
            get
            {
                return chineseHerbQuantity;
            }
            set
            {
                chineseHerbQuantity = value;
            }
        }

        /// <summary>
        /// IsPrinted is a string, not a bool, so checking it means comparing text, and null is a
        /// state distinct from any value.
        /// </summary>
        public string IsPrinted
        {
            get
            {
                return isPrinted;
            }
            set
            {
                isPrinted = value;
            }
        }

        /// <summary>
        /// There is one settlement condition per group, so setting the Chinese herb one leaves the
        /// western drug and infusion ones unchanged.
        /// </summary>
        public string ChineseHerbSettlementCondition
        {
            get
            {
                return chineseHerbSettlementCondition;
            }
            set
            {
                chineseHerbSettlementCondition = value;
            }
        }

        public string WesternDrugSettlementCondition
        {
            get
            {
                return westernDrugSettlementCondition;
            }
            set
            {
                westernDrugSettlementCondition = value;
            }
        }

        public string InfusionSettlementCondition
        {
            get
            {
                return infusionSettlementCondition;
            }
            set
            {
                infusionSettlementCondition = value;
            }
        }

        /// <summary>
        /// OperatorId is an int?, so null means no operator was recorded.
        /// </summary>
        public int? OperatorId
        {
            get
            {
                return operatorId;
            }
            set
            {
                operatorId = value;
            }
        }

        /// <summary>
        /// Each field backs exactly one property of the same name. Because the fields are the
        /// serialized members, changing a name or type here changes the stored form.
        /// </summary>
        private string prescriptionSerialNo;
        private long? registrationId;
        private string registrationNo;
        private long? patientId;
        private string patientName;
        private string gender;
        private string birthDate;
        private long? receiptNo;
        private int? doctorWorkNo;
        private string doctorName;
        private int? affiliatedDeptId;
        private int? registrationDeptId;
        private string phoneNumber;
        private string address;
        private string chineseHerbUsage;
        private string westernDrugUsage;
        private string chineseHerbFrequency;
        private string chineseHerbTotalQuantity;
        private string chineseHerbPackCount;
        private string westernDrugFrequency;
        private string westernDrugTotalQuantity;
        private string westernDrugRoute;
        private string prescriptionCondition;
        private string prescriptionDoseCount;
        private string prescriptionStatus;
        private string issueDate;
        private string issueTime;
        private string chineseHerbCondition;
        private string chineseHerbDoseCount;
        private string westernDrugCondition;
        private string westernDrugDoseCount;
        private string decoctionMethod;
        private string decoctionMethodNote;
        private string decoctionWaterAmount;
        private string concentrateVolume;
        private string parcelType;
        private string dosageForm;
        private string infusionSpeed;
        private string dispenseDayCount;
        private string dispenseNote;
        private string diagnosisCode;
        private string doseBatchNo;
        private string pickupRequest;
        private string remark;
        private string chineseHerbPathway;
        private string chineseHerbTarget;
        private string westernDrugPathway;
        private string westernDrugTarget;
        private string westernDrugSelfPayAmount;
        private string chineseHerbSelfPayAmount;
        private string infusionDrugUsage;
        private string infusionCondition;
        private string customField;
        private string prescriptionType;
        private string westernDrugType;
        private string westernDrugTime;
        private string westernDrugTotalCount;
        private string westernDrugSpecialFlag;
        private string westernDrugPickupCount;
        private string westernDrugQuantity;
        private string chineseHerbType;
        private string chineseHerbTime;
        private string chineseHerbTotalCount;
        private string chineseHerbSpecialFlag;
        private string chineseHerbPickupCount;
        private string chineseHerbQuantity;
        private string isPrinted;
        private string chineseHerbSettlementCondition;
        private string westernDrugSettlementCondition;
        private string infusionSettlementCondition;
        private int? operatorId;
    }
}
