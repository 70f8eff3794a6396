/*
 * Holds seven serializable data-carrier classes spread over three namespaces. Each class pairs
 * private backing fields with public get/set properties, and every property returns or stores its
 * field unchanged. There is no validation, no computed value, no shared or static state and no
 * required call order, so each instance is a plain bag of values that callers fill by setting
 * properties and read back by getting them. Dates, times and yes/no style values are kept as
 * strings throughout, and their format is whatever the caller supplies.
 */
namespace com.obvivio.his.model.emr.Dtos {
    using System;
    
    
    /// <summary>
    /// A flat record of registration, visit, refund, insurance, exam and appointment values. There
    /// is no constructor, and every field is either a string or a Nullable, so a fresh instance
    /// reads null from every property until one is set. Because the class is marked [Serializable],
    /// runtime serialization writes the private fields by name, so renaming a field changes the
    /// serialized shape even when the property name stays the same.
    /// </summary>
    [System.SerializableAttribute()]
    public class PatientRegistrationDto {
        /// <summary>
        /// Declared as long?, the same type as PatientAllergyDto.Ghid00, so the value can be copied
        /// between the two classes without conversion.
        /// </summary>
        private System.Nullable<long> ghid00;

		 private string caseNumber;

		 private string registrationNo;

		 private string insuranceRegistrationNo;

		 /// <summary>
		 /// A plain nullable int with no enum and no range check, so whatever integer the caller
		 /// assigns is kept as is.
		 /// </summary>
		 private System.Nullable<int> registrationType;

		 /// <summary>
		 /// Declared as long?, matching PatientAllergyDto.Brid00.
		 /// </summary>
		 private System.Nullable<long> brid00;

		 /// <summary>
		 /// Yes/no style values in this class are strings rather than bool, so they can also be
		 /// null or any text. The setter keeps what it is given, and interpreting the value is up
		 /// to each caller.
		 /// </summary>
		 private string isFollowUp;

		 private string patientName;

		 private string gender;

		 /// <summary>
		 /// Stored as text with no parsing. An unparseable value is accepted here and only fails
		 /// wherever a caller converts it.
		 /// </summary>
		 private string birthDate;

		 private System.Nullable<int> branchCode;

		 private System.Nullable<int> categoryCode;

		 private string accountNo;

		 /// <summary>
		 /// Date and time are separate strings, as with the visit, refund, operation and exam pairs
		 /// below. Combining a pair into one moment is left to callers, and the class never checks
		 /// that both halves are set.
		 /// </summary>
		 private string registrationDate;

		 private string registrationTime;

		 /// <summary>
		 /// The doctor is held twice, as id and as name, and nothing keeps the two in step. Setting
		 /// RegisteredDoctorId leaves RegisteredDoctorName as it was.
		 /// </summary>
		 private System.Nullable<int> registeredDoctorId;

		 private string registeredDoctorName;

		 private System.Nullable<int> registrationDeptId;

		 private string visitDate;

		 private string visitTime;

		 private System.Nullable<int> visitDeptId;

		 private System.Nullable<int> visitDoctorId;

		 private string visitDoctorName;

		 /// <summary>
		 /// No member of the class sets or clears the refund fields when other properties change. A
		 /// registration with a RefundDate still keeps its original amounts and receipt values
		 /// unchanged.
		 /// </summary>
		 private string refundDate;

		 private string refundTime;

		 private System.Nullable<int> refundOperatorId;

		 private string refundOperatorName;

		 private string refundReason;

		 private string refundRemark;

		 /// <summary>
		 /// The receipt number and RefundReceiptNo are independent long? values, and assigning one
		 /// never touches the other.
		 /// </summary>
		 private System.Nullable<long> receiptNo;

		 private System.Nullable<int> ghyxts;

		 private System.Nullable<long> refundReceiptNo;

		 private System.Nullable<int> patientCategory;

		 private string isInfant;

		 private string consultationTime;

		 private System.Nullable<long> consultationSerial;

		 private System.Nullable<long> visitSerial;

		 /// <summary>
		 /// Amounts are kept as double?, so any arithmetic callers do on them follows binary
		 /// floating-point rounding. For example, 0.1 + 0.2 yields 0.30000000000000004.
		 /// </summary>
		 private System.Nullable<double> ghje00;

		 private System.Nullable<long> documentNo;

		 private string categoryPaymentFlag;

		 /// <summary>
		 /// The class derives nothing from its amounts. Setting SelfPayAmount to 12.5 leaves
		 /// PatientPayAmount null, and no total is computed.
		 /// </summary>
		 private System.Nullable<double> selfPayAmount;

		 private System.Nullable<double> patientPayAmount;

		 private System.Nullable<int> discountCode;

		 private string isReferral;

		 private string insuranceType;

		 private string reportDate;

		 /// <summary>
		 /// This is a string, while PatientCategory is an int?. No conversion links the two, so
		 /// they may hold unrelated values.
		 /// </summary>
		 private string insurancePatientCategory;

		 /// <summary>
		 /// Also present as a string on InsuranceCategoryDto, so matching the two is a plain string
		 /// comparison.
		 /// </summary>
		 private string insuranceTreatmentType;

		 private System.Nullable<long> registrationBillId;

		 private string certificateInfo;

		 private string reviewResult;

		 private string isSpecialist;

		 private string registrationPeriod;

		 private string diagnosisMethod;

		 private string treatmentPlan;

		 private string operationDate;

		 private string operationTime;

		 /// <summary>
		 /// AppointmentTypeId is a long?, while AppointmentDate is a string. Either can be set
		 /// without the other.
		 /// </summary>
		 private System.Nullable<long> appointmentTypeId;

		 private string appointmentDate;

		 private string settlementPeriod;

		 private string grsfen;

		 private string singleDiseaseType;

		 private string singleDiseaseTypeName;

		 private string isValid;

		 private string specialNoteCode;

		 private System.Nullable<int> referralDeptId;

		 private System.Nullable<int> referralDoctorId;

		 private string examDate;

		 private string examTime;

		 private System.Nullable<int> examDeptId;

		 private System.Nullable<int> examDoctorId;

		 private string wdwid0;

		 private string flowNo;

		/// <summary>
		/// The property for this field is declared ahead of all the others, but it is tied to the
		/// field by name, not by position.
		/// </summary>
		private string isChiefPhysician;

		 private string isOnlineConsult;

		 private string prepaymentFlag;

		 private string internalDeptCode;

		 private string outpatientFeeFlag;

        /// <summary>
        /// Like every property in this file, the getter returns the field and the setter overwrites
        /// it, with no side effects. Setting a value and then reading it returns the same value.
        /// </summary>
        public string IsChiefPhysician {
            get {
                return isChiefPhysician;
            }
            set {
                isChiefPhysician = value;
            }
        }

		/// <summary>
		/// A field added to this class is reachable from outside only once a matching property like
		/// this one is added for it.
		/// </summary>
		public System.Nullable<long> Ghid00
		{
			 get
			{
				return ghid00;
			}
			set
			{
				ghid00=value;
			}
		}

		public string CaseNumber
		{
			 get
			{
				return caseNumber;
			}
			set
			{
				caseNumber=value;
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
				registrationNo=value;
			}
		}

		public string InsuranceRegistrationNo
		{
			 get
			{
				return insuranceRegistrationNo;
			}
			set
			{
				insuranceRegistrationNo=value;
			}
		}

		public System.Nullable<int> RegistrationType
		{
			 get
			{
				return registrationType;
			}
			set
			{
				registrationType=value;
			}
		}

		public System.Nullable<long> Brid00
		{
			 get
			{
				return brid00;
			}
			set
			{
				brid00=value;
			}
		}

		public string IsFollowUp
		{
			 get
			{
				return isFollowUp;
			}
			set
			{
				isFollowUp=value;
			}
		}

		public string PatientName
		{
			 get
			{
				return patientName;
			}
			set
			{
				patientName=value;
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
				gender=value;
			}
		}

		public string BirthDate
		{
			 get
			{
				return birthDate;
			}
			set
			{
				birthDate=value;
			}
		}

		public System.Nullable<int> BranchCode
		{
			 get
			{
				return branchCode;
			}
			set
			{
				branchCode=value;
			}
		}

		public System.Nullable<int> CategoryCode
		{
			 get
			{
				return categoryCode;
			}
			set
			{
				categoryCode=value;
			}
		}

		public string AccountNo
		{
			 get
			{
				return accountNo;
			}
			set
			{
				accountNo=value;
			}
		}

		public string RegistrationDate
		{
			 get
			{
				return registrationDate;
			}
			set
			{
				registrationDate=value;
			}
		}

		public string RegistrationTime
		{
			 get
			{
				return registrationTime;
			}
			set
			{
				registrationTime=value;
			}
		}

		public System.Nullable<int> RegisteredDoctorId
		{
			 get
			{
				return registeredDoctorId;
			}
			set
			{
				registeredDoctorId=value;
			}
		}

		public string RegisteredDoctorName
		{
			 get
			{
				return registeredDoctorName;
			}
			set
			{
				registeredDoctorName=value;
			}
		}

		public System.Nullable<int> RegistrationDeptId
		{
			 get
			{
				return registrationDeptId;
			}
			set
			{
				registrationDeptId=value;
			}
		}

		public string VisitDate
		{
			 get
			{
				return visitDate;
			}
			set
			{
				visitDate=value;
			}
		}

		public string VisitTime
		{
			 get
			{
				return visitTime;
			}
			set
			{
				visitTime=value;
			}
		}

		public System.Nullable<int> VisitDeptId
		{
			 get
			{
				return visitDeptId;
			}
			set
			{
				visitDeptId=value;
			}
		}

		public System.Nullable<int> VisitDoctorId
		{
			 get
			{
				return visitDoctorId;
			}
			set
			{
				visitDoctorId=value;
			}
		}

		public string VisitDoctorName
		{
			 get
			{
				return visitDoctorName;
			}
			set
			{
				visitDoctorName=value;
			}
		}

		public string RefundDate
		{
			 get
			{
				return refundDate;
			}
			set
			{
				refundDate=value;
			}
		}

		public string RefundTime
		{
			 get
			{
				return refundTime;
			}
			set
			{
				refundTime=value;
			}
		}

		public System.Nullable<int> RefundOperatorId
		{
			 get
			{
				return refundOperatorId;
			}
			set
			{
				refundOperatorId=value;
			}
		}

		public string RefundOperatorName
		{
			 get
			{
				return refundOperatorName;
			}
			set
			{
				refundOperatorName=value;
			}
		}

		public string RefundReason
		{
			 get
			{
				return refundReason;
			}
			set
			{
				refundReason=value;
			}
		}

		public string RefundRemark
		{
			 get
			{
				return refundRemark;
			}
			set
			{
				refundRemark=value;
			}
		}

		public System.Nullable<long> ReceiptNo
		{
			 get
			{
				return receiptNo;
			}
			set
			{
				receiptNo=value;
			}
		}

		/// <summary>
		/// Plain pass-through of an int? field; the setter accepts null as well as any integer.
		/// </summary>
		public System.Nullable<int> Ghyxts
		{
			 get
			{
				return ghyxts;
			}
			set
			{
				ghyxts=value;
			}
		}

		public System.Nullable<long> RefundReceiptNo
		{
			 get
			{
				return refundReceiptNo;
			}
			set
			{
				refundReceiptNo=value;
			}
		}

		public System.Nullable<int> PatientCategory
		{
			 get
			{
				return patientCategory;
			}
			set
			{
				patientCategory=value;
			}
		}

		public string IsInfant
		{
			 get
			{
				return isInfant;
			}
			set
			{
				isInfant=value;
			}
		}

		public string ConsultationTime
		{
			 get
			{
				return consultationTime;
			}
			set
			{
				consultationTime=value;
			}
		}

		public System.Nullable<long> ConsultationSerial
		{
			 get
			{
				return consultationSerial;
			}
			set
			{
				consultationSerial=value;
			}
		}

		public System.Nullable<long> VisitSerial
		{
			 get
			{
				return visitSerial;
			}
			set
			{
				visitSerial=value;
			}
		}

		public System.Nullable<double> Ghje00
		{
			 get
			{
				return ghje00;
			}
			set
			{
				ghje00=value;
			}
		}

		public System.Nullable<long> DocumentNo
		{
			 get
			{
				return documentNo;
			}
			set
			{
				documentNo=value;
			}
		}

		public string CategoryPaymentFlag
		{
			 get
			{
				return categoryPaymentFlag;
			}
			set
			{
				categoryPaymentFlag=value;
			}
		}

		public System.Nullable<double> SelfPayAmount
		{
			 get
			{
				return selfPayAmount;
			}
			set
			{
				selfPayAmount=value;
			}
		}

		public System.Nullable<double> PatientPayAmount
		{
			 get
			{
				return patientPayAmount;
			}
			set
			{
				patientPayAmount=value;
			}
		}

		public System.Nullable<int> DiscountCode
		{
			 get
			{
				return discountCode;
			}
			set
			{
				discountCode=value;
			}
		}

		public string IsReferral
		{
			 get
			{
				return isReferral;
			}
			set
			{
				isReferral=value;
			}
		}

		public string InsuranceType
		{
			 get
			{
				return insuranceType;
			}
			set
			{
				insuranceType=value;
			}
		}

		public string ReportDate
		{
			 get
			{
				return reportDate;
			}
			set
			{
				reportDate=value;
			}
		}

		public string InsurancePatientCategory
		{
			 get
			{
				return insurancePatientCategory;
			}
			set
			{
				insurancePatientCategory=value;
			}
		}

		public string InsuranceTreatmentType
		{
			 get
			{
				return insuranceTreatmentType;
			}
			set
			{
				insuranceTreatmentType=value;
			}
		}

		public System.Nullable<long> RegistrationBillId
		{
			 get
			{
				return registrationBillId;
			}
			set
			{
				registrationBillId=value;
			}
		}

		public string CertificateInfo
		{
			 get
			{
				return certificateInfo;
			}
			set
			{
				certificateInfo=value;
			}
		}

		public string ReviewResult
		{
			 get
			{
				return reviewResult;
			}
			set
			{
				reviewResult=value;
			}
		}

		public string IsSpecialist
		{
			 get
			{
				return isSpecialist;
			}
			set
			{
				isSpecialist=value;
			}
		}

		public string RegistrationPeriod
		{
			 get
			{
				return registrationPeriod;
			}
			set
			{
				registrationPeriod=value;
			}
		}

		public string DiagnosisMethod
		{
			 get
			{
				return diagnosisMethod;
			}
			set
			{
				diagnosisMethod=value;
			}
		}

		public string TreatmentPlan
		{
			 get
			{
				return treatmentPlan;
			}
			set
			{
				treatmentPlan=value;
			}
		}

		public string OperationDate
		{
			 get
			{
				return operationDate;
			}
			set
			{
				operationDate=value;
			}
		}

		public string OperationTime
		{
			 get
			{
				return operationTime;
			}
			set
			{
				operationTime=value;
			}
		}

		public System.Nullable<long> AppointmentTypeId
		{
			 get
			{
				return appointmentTypeId;
			}
			set
			{
				appointmentTypeId=value;
			}
		}

		public string AppointmentDate
		{
			 get
			{
				return appointmentDate;
			}
			set
			{
				appointmentDate=value;
			}
		}

		public string SettlementPeriod
		{
			 get
			{
				return settlementPeriod;
			}
			set
			{
				settlementPeriod=value;
			}
		}

		public string Grsfen
		{
			 get
			{
				return grsfen;
			}
			set
			{
				grsfen=value;
			}
		}

		public string SingleDiseaseType
		{
			 get
			{
				return singleDiseaseType;
			}
			set
			{
				singleDiseaseType=value;
			}
		}

		public string SingleDiseaseTypeName
		{
			 get
			{
				return singleDiseaseTypeName;
			}
			set
			{
				singleDiseaseTypeName=value;
			}
		}

		public string IsValid
		{
			 get
			{
				return isValid;
			}
			set
			{
				isValid=value;
			}
		}

		public string SpecialNoteCode
		{
			 get
			{
				return specialNoteCode;
			}
			set
			{
				specialNoteCode=value;
			}
		}

		public System.Nullable<int> ReferralDeptId
		{
			 get
			{
				return referralDeptId;
			}
			set
			{
				referralDeptId=value;
			}
		}

		public System.Nullable<int> ReferralDoctorId
		{
			 get
			{
				return referralDoctorId;
			}
			set
			{
				referralDoctorId=value;
			}
		}

		public string ExamDate
		{
			 get
			{
				return examDate;
			}
			set
			{
				examDate=value;
			}
		}

		public string ExamTime
		{
			 get
			{
				return examTime;
			}
			set
			{
				examTime=value;
			}
		}

		public System.Nullable<int> ExamDeptId
		{
			 get
			{
				return examDeptId;
			}
			set
			{
				examDeptId=value;
			}
		}

		public System.Nullable<int> ExamDoctorId
		{
			 get
			{
				return examDoctorId;
			}
			set
			{
				examDoctorId=value;
			}
		}

		public string Wdwid0
		{
			 get
			{
				return wdwid0;
			}
			set
			{
				wdwid0=value;
			}
		}

		public string FlowNo
		{
			 get
			{
				return flowNo;
			}
			set
			{
				flowNo=value;
			}
		}

		public string IsOnlineConsult
		{
			 get
			{
				return isOnlineConsult;
			}
			set
			{
				isOnlineConsult=value;
			}
		}

		public string PrepaymentFlag
		{
			 get
			{
				return prepaymentFlag;
			}
			set
			{
				prepaymentFlag=value;
			}
		}

		public string InternalDeptCode
		{
			 get
			{
				return internalDeptCode;
			}
			set
			{
				internalDeptCode=value;
			}
		}

		public string OutpatientFeeFlag
		{
			 get
			{
				return outpatientFeeFlag;
			}
			set
			{
				outpatientFeeFlag=value;
			}
		}
    }
}
namespace com.obvivio.his.model.mobilepc.dto {
    using System;
    
    
    /// <summary>
    /// A lookup-style record for an insurance category, in a namespace separate from the
    /// registration class. Like PatientRegistrationDto, it has only string and Nullable fields, so
    /// a new instance reads null everywhere until properties are set.
    /// </summary>
    [System.SerializableAttribute()]
    public class InsuranceCategoryDto {
        private string insuranceCategoryCode;

		 private string insuranceCategoryName;

		 private string insuranceTreatmentType;

		 /// <summary>
		 /// Yes/no style flags here are strings, like those in PatientRegistrationDto, and are not
		 /// checked on assignment.
		 /// </summary>
		 private string isSettlementUnit;

		 /// <summary>
		 /// Declared as int?, the same type as PatientRegistrationDto.BranchCode.
		 /// </summary>
		 private System.Nullable<int> branchCode;

		 /// <summary>
		 /// Held as double? with no range check, so 0.3 and 30 are both accepted. The class itself
		 /// does not fix which scale callers use, and the same holds for DefaultExemptionRatio.
		 /// </summary>
		 private System.Nullable<double> defaultSelfPayRatio;

		 private string defaultHospitalLevel;

		 private System.Nullable<double> defaultExemptionRatio;

		 private string specialPolicyFlag;

		 private string isRuralInsurance;

		 /// <summary>
		 /// Held as text, so sorting on it with an ordinal string comparison places "10" before
		 /// "9".
		 /// </summary>
		 private string sortNo;

		 private string feeTag;

		/**  医保编号说明  
 */
		private string insuranceCode;

		public string InsuranceCategoryCode
		{
			 get
			{
				return insuranceCategoryCode;
			}
			set
			{
				insuranceCategoryCode=value;
			}
		}

		public string InsuranceCategoryName
		{
			 get
			{
				return insuranceCategoryName;
			}
			set
			{
				insuranceCategoryName=value;
			}
		}

		public string InsuranceTreatmentType
		{
			 get
			{
				return insuranceTreatmentType;
			}
			set
			{
				insuranceTreatmentType=value;
			}
		}

		public string IsSettlementUnit
		{
			 get
			{
				return isSettlementUnit;
			}
			set
			{
				isSettlementUnit=value;
			}
		}

		public System.Nullable<int> BranchCode
		{
			 get
			{
				return branchCode;
			}
			set
			{
				branchCode=value;
			}
		}

		public System.Nullable<double> DefaultSelfPayRatio
		{
			 get
			{
				return defaultSelfPayRatio;
			}
			set
			{
				defaultSelfPayRatio=value;
			}
		}

		public string DefaultHospitalLevel
		{
			 get
			{
				return defaultHospitalLevel;
			}
			set
			{
				defaultHospitalLevel=value;
			}
		}

		public System.Nullable<double> DefaultExemptionRatio
		{
			 get
			{
				return defaultExemptionRatio;
			}
			set
			{
				defaultExemptionRatio=value;
			}
		}

		public string SpecialPolicyFlag
		{
			 get
			{
				return specialPolicyFlag;
			}
			set
			{
				specialPolicyFlag=value;
			}
		}

		public string IsRuralInsurance
		{
			 get
			{
				return isRuralInsurance;
			}
			set
			{
				isRuralInsurance=value;
			}
		}

		public string SortNo
		{
			 get
			{
				return sortNo;
			}
			set
			{
				sortNo=value;
			}
		}

		public string FeeTag
		{
			 get
			{
				return feeTag;
			}
			set
			{
				feeTag=value;
			}
		}

		public string InsuranceCode
		{
			 get
			{
				return insuranceCode;
			}
			set
			{
				insuranceCode=value;
			}
		}
    }
}
namespace com.obvivio.his.model.emr.Dtos {
    using System;
    
    /// <summary>
    /// One allergy entry linked to Brid00 and Ghid00, which use the same long? types as in
    /// PatientRegistrationDto. It carries creation and modification stamps, but nothing in the
    /// class fills them in.
    /// </summary>
    [System.SerializableAttribute()]
    public class PatientAllergyDto {
        /// <summary>
        /// Null until assigned, because the class generates no id of its own.
        /// </summary>
        private System.Nullable<long> id;

		 private System.Nullable<long> brid00;

		 private System.Nullable<long> ghid00;

		 /// <summary>
		 /// OutpatientFlag and RecordCategory are free strings, and any text, including null, is
		 /// stored.
		 /// </summary>
		 private string outpatientFlag;

		 private string recordCategory;

		 private string allergyCode;

		 private string allergyName;

		 private string entryDate;

		 private string entryTime;

		 private System.Nullable<int> operatorId;

		 /// <summary>
		 /// A string flag, like IsActive on EmrFtpSettingsDto. Nothing here filters out inactive
		 /// entries; that is left to callers.
		 /// </summary>
		 private string isActive;

		 /// <summary>
		 /// Setters never stamp ModifyDate, ModifyTime or ModifierId on their own. A caller that
		 /// changes the entry must set these explicitly, or they keep their earlier values.
		 /// </summary>
		 private string modifyDate;

		 private string modifyTime;

		 private System.Nullable<int> modifierId;

		/// <summary>
		/// As throughout the file, the getter and setter pass the value through unchanged.
		/// </summary>
		public System.Nullable<long> Id
		{
			 get
			{
				return id;
			}
			set
			{
				id=value;
			}
		}

		public System.Nullable<long> Brid00
		{
			 get
			{
				return brid00;
			}
			set
			{
				brid00=value;
			}
		}

		public System.Nullable<long> Ghid00
		{
			 get
			{
				return ghid00;
			}
			set
			{
				ghid00=value;
			}
		}

		public string OutpatientFlag
		{
			 get
			{
				return outpatientFlag;
			}
			set
			{
				outpatientFlag=value;
			}
		}

		public string RecordCategory
		{
			 get
			{
				return recordCategory;
			}
			set
			{
				recordCategory=value;
			}
		}

		public string AllergyCode
		{
			 get
			{
				return allergyCode;
			}
			set
			{
				allergyCode=value;
			}
		}

		public string AllergyName
		{
			 get
			{
				return allergyName;
			}
			set
			{
				allergyName=value;
			}
		}

		public string EntryDate
		{
			 get
			{
				return entryDate;
			}
			set
			{
				entryDate=value;
			}
		}

		public string EntryTime
		{
			 get
			{
				return entryTime;
			}
			set
			{
				entryTime=value;
			}
		}

		public System.Nullable<int> OperatorId
		{
			 get
			{
				return operatorId;
			}
			set
			{
				operatorId=value;
			}
		}

		public string IsActive
		{
			 get
			{
				return isActive;
			}
			set
			{
				isActive=value;
			}
		}

		public string ModifyDate
		{
			 get
			{
				return modifyDate;
			}
			set
			{
				modifyDate=value;
			}
		}

		public string ModifyTime
		{
			 get
			{
				return modifyTime;
			}
			set
			{
				modifyTime=value;
			}
		}

		public System.Nullable<int> ModifierId
		{
			 get
			{
				return modifierId;
			}
			set
			{
				modifierId=value;
			}
		}
    }
}
namespace com.obvivio.his.model.Dto {
    using System;
    /// <summary>
    /// Connection settings with an address, a port, two independent user-name and password pairs,
    /// and an active flag. Nothing in the class chooses between the main pair and the backup pair,
    /// or tests a connection.
    /// </summary>
    [System.SerializableAttribute()]
    public class EmrFtpSettingsDto {
        private string ftpAddress;

		 /// <summary>
		 /// Held as int? with no range check. Null, 0 or a negative number are all stored as given,
		 /// and no default port is applied when it is unset.
		 /// </summary>
		 private System.Nullable<int> ftpPort;

		 private string mainUserName;

		 private string mainPassword;

		 private string backupUserName;

		 private string backupPassword;

		 /// <summary>
		 /// A string flag with no validation, read and written like the other properties.
		 /// </summary>
		 private string isActive;

		public string FtpAddress
		{
			 get
			{
				return ftpAddress;
			}
			set
			{
				ftpAddress=value;
			}
		}

		public System.Nullable<int> FtpPort
		{
			 get
			{
				return ftpPort;
			}
			set
			{
				ftpPort=value;
			}
		}

		public string MainUserName
		{
			 get
			{
				return mainUserName;
			}
			set
			{
				mainUserName=value;
			}
		}

		public string MainPassword
		{
			 get
			{
				return mainPassword;
			}
			set
			{
				mainPassword=value;
			}
		}

		public string BackupUserName
		{
			 get
			{
				return backupUserName;
			}
			set
			{
				backupUserName=value;
			}
		}

		public string BackupPassword
		{
			 get
			{
				return backupPassword;
			}
			set
			{
				backupPassword=value;
			}
		}

		public string IsActive
		{
			 get
			{
				return isActive;
			}
			set
			{
				isActive=value;
			}
		}
    }
}
namespace com.obvivio.his.model.Dto {
    using System;
    
    /**医院信息DTO */
    [System.SerializableAttribute()]
    public class HospitalInfoDto {
        /// <summary>
        /// Every field in this class is a string, hospitalId included, so identifiers compare as
        /// text. For example, "007" and "7" are different values.
        /// </summary>
        private string hospitalId;

		 private string hospitalFullName;

		 /// <summary>
		 /// HospitalShortName also appears on PhysicianScheduleDto with the same type. The full
		 /// name here is HospitalFullName, while that class uses HospitalName, so a copy between
		 /// them has to map that name by hand.
		 /// </summary>
		 private string hospitalShortName;

		 private string licenseNo;

		 private string flag00;

		 private string hospitalGrade;

		 /// <summary>
		 /// Remark1 and Remark2 are independent free-text slots with no length limit enforced here.
		 /// </summary>
		 private string remark1;

		 private string remark2;

		 private string hospitalBranch;

		public string HospitalId
		{
			 get
			{
				return hospitalId;
			}
			set
			{
				hospitalId=value;
			}
		}

		public string HospitalFullName
		{
			 get
			{
				return hospitalFullName;
			}
			set
			{
				hospitalFullName=value;
			}
		}

		public string HospitalShortName
		{
			 get
			{
				return hospitalShortName;
			}
			set
			{
				hospitalShortName=value;
			}
		}

		public string LicenseNo
		{
			 get
			{
				return licenseNo;
			}
			set
			{
				licenseNo=value;
			}
		}

		public string Flag00
		{
			 get
			{
				return flag00;
			}
			set
			{
				flag00=value;
			}
		}

		public string HospitalGrade
		{
			 get
			{
				return hospitalGrade;
			}
			set
			{
				hospitalGrade=value;
			}
		}

		public string Remark1
		{
			 get
			{
				return remark1;
			}
			set
			{
				remark1=value;
			}
		}

		public string Remark2
		{
			 get
			{
				return remark2;
			}
			set
			{
				remark2=value;
			}
		}

		public string HospitalBranch
		{
			 get
			{
				return hospitalBranch;
			}
			set
			{
				hospitalBranch=value;
			}
		}
    }
}
namespace com.obvivio.his.model.Dto {
    using System;
    
    /// <summary>
    /// A flattened row about an order: who, when it started, stopped and ran, plus ward, bed and
    /// diagnosis text. The timing values are all strings, the ids are int?, and a new instance
    /// reads null from every property.
    /// </summary>
    [System.SerializableAttribute()]
    public class MedicalOrderLogDto {
        /// <summary>
        /// This id is an int?, while the registration ids in PatientRegistrationDto are long?.
        /// Copying a long into it needs an explicit cast, which can overflow for large values.
        /// </summary>
        private System.Nullable<int> inpatientId;

		 private string infantName;

		 private string category;

		 /// <summary>
		 /// IsLongTerm and CodeFlag are string flags and are not checked on assignment.
		 /// </summary>
		 private string isLongTerm;

		 private string codeFlag;

		 /// <summary>
		 /// OrderType is an int?, while OrderStatus is a string. They are set independently.
		 /// </summary>
		 private System.Nullable<int> orderType;

		 private string orderStatus;

		 private System.Nullable<int> orderId;

		 private System.Nullable<int> orderDetailId;

		 /// <summary>
		 /// Start, stop, execute and entry values are split into separate date and time strings.
		 /// Nothing checks that StopTime is later than StartTime.
		 /// </summary>
		 private string startTime;

		 private string startOperator;

		 private string orderContent;

		 private string orderDetail;

		 private string route;

		 private string stopTime;

		 private string tyyshs;

		 private string remark;

		 private string startDate;

		 private string stopDate;

		 /// <summary>
		 /// A string, so ordering by it with an ordinal comparison is chronological only when every
		 /// value has the same fixed-width layout. For example, "9:05" sorts after "10:00".
		 /// </summary>
		 private string sortTime;

		 private string executeDate;

		 private string earlyTime;

		 private string entryDate;

		 private string entryTime;

		 /// <summary>
		 /// The ward number (int?) and WardName (string) are kept separately. Changing one leaves
		 /// the other as it was.
		 /// </summary>
		 private System.Nullable<int> wardNo;

		 private string zdid00;

		 private string diagnosisName;

		 private string wardName;

		 private string bedName;

		 private System.Nullable<int> tsys00;

		 private string extraNote;

		 /// <summary>
		 /// ExecutorName and ExecuteTime are plain strings with no link to ExecuteDate beyond what
		 /// callers set.
		 /// </summary>
		 private string executorName;

		 private string executeTime;

		public System.Nullable<int> InpatientId
		{
			 get
			{
				return inpatientId;
			}
			set
			{
				inpatientId=value;
			}
		}

		public string InfantName
		{
			 get
			{
				return infantName;
			}
			set
			{
				infantName=value;
			}
		}

		public string Category
		{
			 get
			{
				return category;
			}
			set
			{
				category=value;
			}
		}

		public string IsLongTerm
		{
			 get
			{
				return isLongTerm;
			}
			set
			{
				isLongTerm=value;
			}
		}

		public string CodeFlag
		{
			 get
			{
				return codeFlag;
			}
			set
			{
				codeFlag=value;
			}
		}

		public System.Nullable<int> OrderType
		{
			 get
			{
				return orderType;
			}
			set
			{
				orderType=value;
			}
		}

		public string OrderStatus
		{
			 get
			{
				return orderStatus;
			}
			set
			{
				orderStatus=value;
			}
		}

		public System.Nullable<int> OrderId
		{
			 get
			{
				return orderId;
			}
			set
			{
				orderId=value;
			}
		}

		public System.Nullable<int> OrderDetailId
		{
			 get
			{
				return orderDetailId;
			}
			set
			{
				orderDetailId=value;
			}
		}

		public string StartTime
		{
			 get
			{
				return startTime;
			}
			set
			{
				startTime=value;
			}
		}

		public string StartOperator
		{
			 get
			{
				return startOperator;
			}
			set
			{
				startOperator=value;
			}
		}

		public string OrderContent
		{
			 get
			{
				return orderContent;
			}
			set
			{
				orderContent=value;
			}
		}

		public string OrderDetail
		{
			 get
			{
				return orderDetail;
			}
			set
			{
				orderDetail=value;
			}
		}

		public string Route
		{
			 get
			{
				return route;
			}
			set
			{
				route=value;
			}
		}

		public string StopTime
		{
			 get
			{
				return stopTime;
			}
			set
			{
				stopTime=value;
			}
		}

		public string Tyyshs
		{
			 get
			{
				return tyyshs;
			}
			set
			{
				tyyshs=value;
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
				remark=value;
			}
		}

		public string StartDate
		{
			 get
			{
				return startDate;
			}
			set
			{
				startDate=value;
			}
		}

		public string StopDate
		{
			 get
			{
				return stopDate;
			}
			set
			{
				stopDate=value;
			}
		}

		public string SortTime
		{
			 get
			{
				return sortTime;
			}
			set
			{
				sortTime=value;
			}
		}

		public string ExecuteDate
		{
			 get
			{
				return executeDate;
			}
			set
			{
				executeDate=value;
			}
		}

		public string EarlyTime
		{
			 get
			{
				return earlyTime;
			}
			set
			{
				earlyTime=value;
			}
		}

		public string EntryDate
		{
			 get
			{
				return entryDate;
			}
			set
			{
				entryDate=value;
			}
		}

		public string EntryTime
		{
			 get
			{
				return entryTime;
			}
			set
			{
				entryTime=value;
			}
		}

		public System.Nullable<int> WardNo
		{
			 get
			{
				return wardNo;
			}
			set
			{
				wardNo=value;
			}
		}

		public string Zdid00
		{
			 get
			{
				return zdid00;
			}
			set
			{
				zdid00=value;
			}
		}

		public string DiagnosisName
		{
			 get
			{
				return diagnosisName;
			}
			set
			{
				diagnosisName=value;
			}
		}

		public string WardName
		{
			 get
			{
				return wardName;
			}
			set
			{
				wardName=value;
			}
		}

		public string BedName
		{
			 get
			{
				return bedName;
			}
			set
			{
				bedName=value;
			}
		}

		public System.Nullable<int> Tsys00
		{
			 get
			{
				return tsys00;
			}
			set
			{
				tsys00=value;
			}
		}

		public string ExtraNote
		{
			 get
			{
				return extraNote;
			}
			set
			{
				extraNote=value;
			}
		}

		public string ExecutorName
		{
			 get
			{
				return executorName;
			}
			set
			{
				executorName=value;
			}
		}

		public string ExecuteTime
		{
			 get
			{
				return executeTime;
			}
			set
			{
				executeTime=value;
			}
		}
    }
}
namespace com.obvivio.his.model.emr.Dtos {
    using System;
    
    
    /// <summary>
    /// One schedule row for a physician. Unlike the other classes, most numeric fields here are
    /// non-nullable, so when unset they read 0, and a reader cannot tell "not supplied" from a real
    /// zero. Only Yspbid and PhysicianCategoryCode can hold null.
    /// </summary>
    [System.SerializableAttribute()]
    public class PhysicianScheduleDto {
        private System.Nullable<double> yspbid;

		 /// <summary>
		 /// An identifier kept as a double. PatientRegistrationDto holds department ids as int?, so
		 /// moving this value there needs an explicit cast, which truncates: (int)12.9 is 12.
		 /// </summary>
		 private double deptCode;

		 private string deptName;

		 private System.Nullable<double> physicianCategoryCode;

		 private string physicianCategoryName;

		 /// <summary>
		 /// A non-nullable double. Assigning a double? to it requires .Value or a ?? fallback, and
		 /// .Value throws InvalidOperationException on null.
		 /// </summary>
		 private double physicianId;

		 private string practiceLicenseNo;

		 private string physicianName;

		 private string physicianTitle;

		 /// <summary>
		 /// ClinicTypeId is an int and ClinicType is a string. Nothing keeps them consistent.
		 /// </summary>
		 private int clinicTypeId;

		 private string clinicType;

		 private string shiftName;

		 private string scheduleTime;

		 private double scheduleSeq;

		 private double facilityCode;

		 private string scheduleDetail;

		 private string isAdjusted;

		 private string adjustmentNote;

		 /// <summary>
		 /// A plain int with no range check. The class does not map it to System.DayOfWeek or to
		 /// any other numbering.
		 /// </summary>
		 private int weekDay;

		 private double windowCode;

		 private string windowName;

		 private string isReferralRegistration;

		 private string referralRegistrationName;

		 /// <summary>
		 /// Defaults to 0 when never set, the same as any non-nullable int.
		 /// </summary>
		 private int patientQueueNo;

		 private string appointmentId;

		 private string scheduleType;

		 /// <summary>
		 /// The count and AuxiliaryDetail are stored separately, and because the count is a double
		 /// it also accepts fractions such as 2.5.
		 /// </summary>
		 private double auxiliaryCount;

		 private string auxiliaryDetail;

		 /// <summary>
		 /// ReplacementCount is independent of the three slot counts below, and nothing sums them.
		 /// With slots set to 2, 3 and 1, ReplacementCount still reads whatever was assigned, or 0
		 /// if nothing was.
		 /// </summary>
		 private double replacementCount;

		 private string replacementDetail;

		 private double wlyys0;

		 private string onlineDetail;

		 private string averageTime;

		 private double replacementCountSlot1;

		 private string replacementDetailSlot1;

		 private double replacementCountSlot2;

		 private string replacementDetailSlot2;

		 private double replacementCountSlot3;

		 private string replacementDetailSlot3;

		 /// <summary>
		 /// NightCount, NightDetail and NightRatioDetail are unrelated fields as far as this class
		 /// goes. None is derived from another.
		 /// </summary>
		 private double nightCount;

		 private string nightDetail;

		 /// <summary>
		 /// ExtraQuotaCount and ExtraQuotaName are set independently, and the count defaults to 0.
		 /// </summary>
		 private double extraQuotaCount;

		 private string extraQuotaName;

		 private string isRecurring;

		 private string nightRatioDetail;

		 /// <summary>
		 /// A second string next to AppointmentId. Either can be set without the other.
		 /// </summary>
		 private string secondaryAppointmentId;

		 private string hospitalShortName;

		 private string hospitalName;

		/// <summary>
		/// The only nullable id in this class, so it is the one field that can show "not yet
		/// assigned" as null rather than 0.
		/// </summary>
		public System.Nullable<double> Yspbid
		{
			 get
			{
				return yspbid;
			}
			set
			{
				yspbid=value;
			}
		}

		public double DeptCode
		{
			 get
			{
				return deptCode;
			}
			set
			{
				deptCode=value;
			}
		}

		public string DeptName
		{
			 get
			{
				return deptName;
			}
			set
			{
				deptName=value;
			}
		}

		public System.Nullable<double> PhysicianCategoryCode
		{
			 get
			{
				return physicianCategoryCode;
			}
			set
			{
				physicianCategoryCode=value;
			}
		}

		public string PhysicianCategoryName
		{
			 get
			{
				return physicianCategoryName;
			}
			set
			{
				physicianCategoryName=value;
			}
		}

		public double PhysicianId
		{
			 get
			{
				return physicianId;
			}
			set
			{
				physicianId=value;
			}
		}

		public string PracticeLicenseNo
		{
			 get
			{
				return practiceLicenseNo;
			}
			set
			{
				practiceLicenseNo=value;
			}
		}

		public string PhysicianName
		{
			 get
			{
				return physicianName;
			}
			set
			{
				physicianName=value;
			}
		}

		public string PhysicianTitle
		{
			 get
			{
				return physicianTitle;
			}
			set
			{
				physicianTitle=value;
			}
		}

		public int ClinicTypeId
		{
			 get
			{
				return clinicTypeId;
			}
			set
			{
				clinicTypeId=value;
			}
		}

		public string ClinicType
		{
			 get
			{
				return clinicType;
			}
			set
			{
				clinicType=value;
			}
		}

		public string ShiftName
		{
			 get
			{
				return shiftName;
			}
			set
			{
				shiftName=value;
			}
		}

		public string ScheduleTime
		{
			 get
			{
				return scheduleTime;
			}
			set
			{
				scheduleTime=value;
			}
		}

		public double ScheduleSeq
		{
			 get
			{
				return scheduleSeq;
			}
			set
			{
				scheduleSeq=value;
			}
		}

		public double FacilityCode
		{
			 get
			{
				return facilityCode;
			}
			set
			{
				facilityCode=value;
			}
		}

		public string ScheduleDetail
		{
			 get
			{
				return scheduleDetail;
			}
			set
			{
				scheduleDetail=value;
			}
		}

		public string IsAdjusted
		{
			 get
			{
				return isAdjusted;
			}
			set
			{
				isAdjusted=value;
			}
		}

		public string AdjustmentNote
		{
			 get
			{
				return adjustmentNote;
			}
			set
			{
				adjustmentNote=value;
			}
		}

		public int WeekDay
		{
			 get
			{
				return weekDay;
			}
			set
			{
				weekDay=value;
			}
		}

		public double WindowCode
		{
			 get
			{
				return windowCode;
			}
			set
			{
				windowCode=value;
			}
		}

		public string WindowName
		{
			 get
			{
				return windowName;
			}
			set
			{
				windowName=value;
			}
		}

		public string IsReferralRegistration
		{
			 get
			{
				return isReferralRegistration;
			}
			set
			{
				isReferralRegistration=value;
			}
		}

		public string ReferralRegistrationName
		{
			 get
			{
				return referralRegistrationName;
			}
			set
			{
				referralRegistrationName=value;
			}
		}

		public int PatientQueueNo
		{
			 get
			{
				return patientQueueNo;
			}
			set
			{
				patientQueueNo=value;
			}
		}

		public string AppointmentId
		{
			 get
			{
				return appointmentId;
			}
			set
			{
				appointmentId=value;
			}
		}

		public string ScheduleType
		{
			 get
			{
				return scheduleType;
			}
			set
			{
				scheduleType=value;
			}
		}

		public double AuxiliaryCount
		{
			 get
			{
				return auxiliaryCount;
			}
			set
			{
				auxiliaryCount=value;
			}
		}

		public string AuxiliaryDetail
		{
			 get
			{
				return auxiliaryDetail;
			}
			set
			{
				auxiliaryDetail=value;
			}
		}

		/// <summary>
		/// This property is declared before ReplacementCount, though its field comes after. Access
		/// goes by name, so the order has no effect.
		/// </summary>
		public double Wlyys0
		{
			 get
			{
				return wlyys0;
			}
			set
			{
				wlyys0=value;
			}
		}

		public string OnlineDetail
		{
			 get
			{
				return onlineDetail;
			}
			set
			{
				onlineDetail=value;
			}
		}

		public double ReplacementCount
		{
			 get
			{
				return replacementCount;
			}
			set
			{
				replacementCount=value;
			}
		}

		public string ReplacementDetail
		{
			 get
			{
				return replacementDetail;
			}
			set
			{
				replacementDetail=value;
			}
		}

		public string AverageTime
		{
			 get
			{
				return averageTime;
			}
			set
			{
				averageTime=value;
			}
		}

		public double ReplacementCountSlot1
		{
			 get
			{
				return replacementCountSlot1;
			}
			set
			{
				replacementCountSlot1=value;
			}
		}

		public string ReplacementDetailSlot1
		{
			 get
			{
				return replacementDetailSlot1;
			}
			set
			{
				replacementDetailSlot1=value;
			}
		}

		public double ReplacementCountSlot2
		{
			 get
			{
				return replacementCountSlot2;
			}
			set
			{
				replacementCountSlot2=value;
			}
		}

		public string ReplacementDetailSlot2
		{
			 get
			{
				return replacementDetailSlot2;
			}
			set
			{
				replacementDetailSlot2=value;
			}
		}

		public double ReplacementCountSlot3
		{
			 get
			{
				return replacementCountSlot3;
			}
			set
			{
				replacementCountSlot3=value;
			}
		}

		public string ReplacementDetailSlot3
		{
			 get
			{
				return replacementDetailSlot3;
			}
			set
			{
				replacementDetailSlot3=value;
			}
		}

		public double NightCount
		{
			 get
			{
				return nightCount;
			}
			set
			{
				nightCount=value;
			}
		}

		public string NightDetail
		{
			 get
			{
				return nightDetail;
			}
			set
			{
				nightDetail=value;
			}
		}

		public double ExtraQuotaCount
		{
			 get
			{
				return extraQuotaCount;
			}
			set
			{
				extraQuotaCount=value;
			}
		}

		public string ExtraQuotaName
		{
			 get
			{
				return extraQuotaName;
			}
			set
			{
				extraQuotaName=value;
			}
		}

		public string IsRecurring
		{
			 get
			{
				return isRecurring;
			}
			set
			{
				isRecurring=value;
			}
		}

		public string NightRatioDetail
		{
			 get
			{
				return nightRatioDetail;
			}
			set
			{
				nightRatioDetail=value;
			}
		}

		public string SecondaryAppointmentId
		{
			 get
			{
				return secondaryAppointmentId;
			}
			set
			{
				secondaryAppointmentId=value;
			}
		}

		public string HospitalShortName
		{
			 get
			{
				return hospitalShortName;
			}
			set
			{
				hospitalShortName=value;
			}
		}

		/// <summary>
		/// A pass-through like every other property here, and a new instance reads null from it.
		/// </summary>
		public string HospitalName
		{
			 get
			{
				return hospitalName;
			}
			set
			{
				hospitalName=value;
			}
		}
    }
}
