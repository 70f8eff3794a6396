/*
 * Carries one blood transfusion record between layers as plain get/set properties: patient
 * details, blood types, volumes, reaction details and the reporter. No property validates, trims,
 * converts or links its value to another, so dates, times, volumes and units come back as the
 * exact strings the caller set. Because the class is [Serializable], binary serialization writes
 * the private fields by name, so renaming or retyping a field stops earlier serialized data from
 * reading back. The subclass in the Clinical extdto namespace inherits all of these fields.
 */
namespace com.obvivio.his.model.Dto
{
	using System;

	[Serializable]
	public class BloodTransfusionRecordDto
	{

		/// <summary>
		/// The three ids are long?, so an unset id is null rather than 0. Check HasValue before
		/// reading Value, which throws InvalidOperationException on null.
		/// </summary>
		private long? recordId;
		private long? ghid00;
		private string registrationNo;
		private long? brid00;
		private string patientName;
		private string patientGender;
		private string patientAge;
		private string department;
		private string transfusionHistory;
		private string pregnancyHistory;
		private string surgeryHistory;
		private string aboxx0;
		/// <summary>
		/// RhBloodType is free text, and nothing in this class compares it with BloodBagRh or any
		/// other field, so any match check lies with the caller.
		/// </summary>
		private string rhBloodType;
		private string clinicalDiagnosis;
		private string transfusionComponent;
		/// <summary>
		/// Volume and unit are separate strings, for example "200" and "ml", and nothing converts
		/// between units. To compare TransfusionVolume with ActualVolume, a caller must parse both
		/// and first confirm that TransfusionUnit equals ActualUnit.
		/// </summary>
		private string transfusionVolume;
		private string transfusionUnit;
		private string actualVolume;
		private string actualUnit;
		private string reactionDetail;
		/// <summary>
		/// Each date and time pair (ReactionDate/ReactionTime, StartDate/StartTime,
		/// ReactionStartDate/ReactionStartTime, ReportDate/ReportTime) is two independent strings.
		/// Joining them into one moment, and choosing the format, is left to the reader, and either
		/// half may be null while the other is set.
		/// </summary>
		private string reactionDate;
		private string reactionTime;
		private string startDate;
		private string startTime;
		private string reactionStartDate;
		private string reactionStartTime;
		/// <summary>
		/// BloodBagNo, BloodBagAbo and BloodBagRh are stored separately with no link between them,
		/// so setting one leaves the others unchanged.
		/// </summary>
		private string bloodBagNo;
		private string bloodBagAbo;
		private string bloodBagRh;
		private string reactionSymptoms;
		private string treatmentMeasures;
		/// <summary>
		/// ConditionStatus and the two abnormal result fields accept any string, including null or
		/// empty. No set of allowed values is enforced here.
		/// </summary>
		private string conditionStatus;
		private string abnormalTestResult;
		private string abnormalSerumResult;
		private string checkReason;
		/// <summary>
		/// SampleDate has no matching time field, unlike the reaction, start and report dates.
		/// </summary>
		private string sampleDate;
		private string sampleSymptoms;
		private string sampleType;
		private string rysy00;
		/// <summary>
		/// ReporterNo and ReporterName are set independently, so a number with no name, or a name
		/// with no number, is accepted.
		/// </summary>
		private string reporterNo;
		private string reporterName;
		private string reportDate;
		private string reportTime;
		/// <summary>
		/// RequestNo is a string, so a request number keeps any leading zeros or letters exactly as
		/// set.
		/// </summary>
		private string requestNo;

		public string RequestNo
		{
			get { return requestNo;}
			set { requestNo = value;}
		}


		/// <summary>
		/// Every property below reads and writes its field directly, so a getter returns exactly
		/// what the last setter stored, null included.
		/// </summary>
		public long? RecordId
		{
			get
			{
				return recordId;
			}
			set
			{
				this.recordId = value;
			}
		}
		public long? Ghid00
		{
			get
			{
				return ghid00;
			}
			set
			{
				this.ghid00 = value;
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
				this.registrationNo = value;
			}
		}
		public long? Brid00
		{
			get
			{
				return brid00;
			}
			set
			{
				this.brid00 = value;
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
				this.patientName = value;
			}
		}
		public string PatientGender
		{
			get
			{
				return patientGender;
			}
			set
			{
				this.patientGender = value;
			}
		}
		public string PatientAge
		{
			get
			{
				return patientAge;
			}
			set
			{
				this.patientAge = value;
			}
		}
		public string Department
		{
			get
			{
				return department;
			}
			set
			{
				this.department = value;
			}
		}
		public string TransfusionHistory
		{
			get
			{
				return transfusionHistory;
			}
			set
			{
				this.transfusionHistory = value;
			}
		}
		public string PregnancyHistory
		{
			get
			{
				return pregnancyHistory;
			}
			set
			{
				this.pregnancyHistory = value;
			}
		}
		public string SurgeryHistory
		{
			get
			{
				return surgeryHistory;
			}
			set
			{
				this.surgeryHistory = value;
			}
		}
		public string Aboxx0
		{
			get
			{
				return aboxx0;
			}
			set
			{
				this.aboxx0 = value;
			}
		}
		public string RhBloodType
		{
			get
			{
				return rhBloodType;
			}
			set
			{
				this.rhBloodType = value;
			}
		}
		public string ClinicalDiagnosis
		{
			get
			{
				return clinicalDiagnosis;
			}
			set
			{
				this.clinicalDiagnosis = value;
			}
		}
		public string TransfusionComponent
		{
			get
			{
				return transfusionComponent;
			}
			set
			{
				this.transfusionComponent = value;
			}
		}
		public string TransfusionVolume
		{
			get
			{
				return transfusionVolume;
			}
			set
			{
				this.transfusionVolume = value;
			}
		}
		public string TransfusionUnit
		{
			get
			{
				return transfusionUnit;
			}
			set
			{
				this.transfusionUnit = value;
			}
		}
		public string ActualVolume
		{
			get
			{
				return actualVolume;
			}
			set
			{
				this.actualVolume = value;
			}
		}
		public string ActualUnit
		{
			get
			{
				return actualUnit;
			}
			set
			{
				this.actualUnit = value;
			}
		}
		public string ReactionDetail
		{
			get
			{
				return reactionDetail;
			}
			set
			{
				this.reactionDetail = value;
			}
		}
		public string ReactionDate
		{
			get
			{
				return reactionDate;
			}
			set
			{
				this.reactionDate = value;
			}
		}
		public string ReactionTime
		{
			get
			{
				return reactionTime;
			}
			set
			{
				this.reactionTime = value;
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
				this.startDate = value;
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
				this.startTime = value;
			}
		}
		public string ReactionStartDate
		{
			get
			{
				return reactionStartDate;
			}
			set
			{
				this.reactionStartDate = value;
			}
		}
		public string ReactionStartTime
		{
			get
			{
				return reactionStartTime;
			}
			set
			{
				this.reactionStartTime = value;
			}
		}
		public string BloodBagNo
		{
			get
			{
				return bloodBagNo;
			}
			set
			{
				this.bloodBagNo = value;
			}
		}
		public string BloodBagAbo
		{
			get
			{
				return bloodBagAbo;
			}
			set
			{
				this.bloodBagAbo = value;
			}
		}
		public string BloodBagRh
		{
			get
			{
				return bloodBagRh;
			}
			set
			{
				this.bloodBagRh = value;
			}
		}
		public string ReactionSymptoms
		{
			get
			{
				return reactionSymptoms;
			}
			set
			{
				this.reactionSymptoms = value;
			}
		}
		public string TreatmentMeasures
		{
			get
			{
				return treatmentMeasures;
			}
			set
			{
				this.treatmentMeasures = value;
			}
		}
		public string ConditionStatus
		{
			get
			{
				return conditionStatus;
			}
			set
			{
				this.conditionStatus = value;
			}
		}
		public string AbnormalTestResult
		{
			get
			{
				return abnormalTestResult;
			}
			set
			{
				this.abnormalTestResult = value;
			}
		}
		public string AbnormalSerumResult
		{
			get
			{
				return abnormalSerumResult;
			}
			set
			{
				this.abnormalSerumResult = value;
			}
		}
		public string CheckReason
		{
			get
			{
				return checkReason;
			}
			set
			{
				this.checkReason = value;
			}
		}
		public string SampleDate
		{
			get
			{
				return sampleDate;
			}
			set
			{
				this.sampleDate = value;
			}
		}
		public string SampleSymptoms
		{
			get
			{
				return sampleSymptoms;
			}
			set
			{
				this.sampleSymptoms = value;
			}
		}
		public string SampleType
		{
			get
			{
				return sampleType;
			}
			set
			{
				this.sampleType = value;
			}
		}
		public string Rysy00
		{
			get
			{
				return rysy00;
			}
			set
			{
				this.rysy00 = value;
			}
		}
		public string ReporterNo
		{
			get
			{
				return reporterNo;
			}
			set
			{
				this.reporterNo = value;
			}
		}
		public string ReporterName
		{
			get
			{
				return reporterName;
			}
			set
			{
				this.reporterName = value;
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
				this.reportDate = value;
			}
		}
		public string ReportTime
		{
			get
			{
				return reportTime;
			}
			set
			{
				this.reportTime = value;
			}
		}
	}

}
