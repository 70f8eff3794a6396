/*
 * Describes one treatment path template as a flat [Serializable] record whose properties each read
 * and write one private field without validation. Audit data comes in matching pairs of date and
 * time strings for create, modify, enable and disable, each beside the id of the person who did
 * it, but the object never stamps or compares them. Flags like IsStandardPath, IsSpecialCase and
 * IsShownInList are free strings, and numeric values are nullable so null means not set. Keeping
 * related values consistent, such as cost against its limit, is left to the code that fills the
 * object.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
	[Serializable]
	public class CriticalPathTemplateDto
	{
		/// <summary>
		/// PathId is a long? while TreatmentPathId further down is a string, so the two are not
		/// interchangeable without conversion.
		/// </summary>
		private Nullable<long> pathId;
		public Nullable<long> PathId
		{
			get { return pathId;}
			set { pathId = value;}
		}
		private string pathCode;
		public string PathCode
		{
			get { return pathCode;}
			set { pathCode = value;}
		}
		private string pathName;
		public string PathName
		{
			get { return pathName;}
			set { pathName = value;}
		}
		/// <summary>
		/// PinyinCode is stored as set and is not generated from PathName.
		/// </summary>
		private string pinyinCode;
		public string PinyinCode
		{
			get { return pinyinCode;}
			set { pinyinCode = value;}
		}
		/// <summary>
		/// HospitalDays is an int? and HospitalCost a double?. Null in either means no value was
		/// supplied, which differs from 0.
		/// </summary>
		private Nullable<int> hospitalDays;
		public Nullable<int> HospitalDays
		{
			get { return hospitalDays;}
			set { hospitalDays = value;}
		}
		private Nullable<double> hospitalCost;
		public Nullable<double> HospitalCost
		{
			get { return hospitalCost;}
			set { hospitalCost = value;}
		}
		private Nullable<int> surgeryId;
		public Nullable<int> SurgeryId
		{
			get { return surgeryId;}
			set { surgeryId = value;}
		}
		private string surgeryType;
		public string SurgeryType
		{
			get { return surgeryType;}
			set { surgeryType = value;}
		}
		private string pathologyClass;
		public string PathologyClass
		{
			get { return pathologyClass;}
			set { pathologyClass = value;}
		}
		private Nullable<int> departmentId;
		public Nullable<int> DepartmentId
		{
			get { return departmentId;}
			set { departmentId = value;}
		}
		private string pathDescription;
		public string PathDescription
		{
			get { return pathDescription;}
			set { pathDescription = value;}
		}
		/// <summary>
		/// Create and modify dates and times are separate unparsed strings. For example, an update
		/// that sets ModifyDate but not ModifyTime leaves the old time in place.
		/// </summary>
		private string createDate;
		public string CreateDate
		{
			get { return createDate;}
			set { createDate = value;}
		}
		private string createTime;
		public string CreateTime
		{
			get { return createTime;}
			set { createTime = value;}
		}
		private string modifyDate;
		public string ModifyDate
		{
			get { return modifyDate;}
			set { modifyDate = value;}
		}
		private string modifyTime;
		public string ModifyTime
		{
			get { return modifyTime;}
			set { modifyTime = value;}
		}
		private string pathStatus;
		public string PathStatus
		{
			get { return pathStatus;}
			set { pathStatus = value;}
		}
		private Nullable<int> creatorId;
		public Nullable<int> CreatorId
		{
			get { return creatorId;}
			set { creatorId = value;}
		}
		private Nullable<int> modifierId;
		public Nullable<int> ModifierId
		{
			get { return modifierId;}
			set { modifierId = value;}
		}
		private string templateType;
		public string TemplateType
		{
			get { return templateType;}
			set { templateType = value;}
		}
		private string createFlag;
		public string CreateFlag
		{
			get { return createFlag;}
			set { createFlag = value;}
		}
		private string treatmentCategoryCode;
		public string TreatmentCategoryCode
		{
			get { return treatmentCategoryCode;}
			set { treatmentCategoryCode = value;}
		}
		private string treatmentName;
		public string TreatmentName
		{
			get { return treatmentName;}
			set { treatmentName = value;}
		}
		private string versionNo;
		public string VersionNo
		{
			get { return versionNo;}
			set { versionNo = value;}
		}
		/// <summary>
		/// Mints0 and Maxts0 are independent int? values, and neither setter looks at the other.
		/// </summary>
		private Nullable<int> mints0;
		public Nullable<int> Mints0
		{
			get { return mints0;}
			set { mints0 = value;}
		}
		private Nullable<int> maxts0;
		public Nullable<int> Maxts0
		{
			get { return maxts0;}
			set { maxts0 = value;}
		}
		private string admissionMode;
		public string AdmissionMode
		{
			get { return admissionMode;}
			set { admissionMode = value;}
		}
		private string diagnosisCode;
		public string DiagnosisCode
		{
			get { return diagnosisCode;}
			set { diagnosisCode = value;}
		}
		private string diagnosisDescription;
		public string DiagnosisDescription
		{
			get { return diagnosisDescription;}
			set { diagnosisDescription = value;}
		}
		/// <summary>
		/// These document fields are plain strings with no length limit applied here, so whatever
		/// text is assigned is serialized as is.
		/// </summary>
		private string standardPathDocument;
		public string StandardPathDocument
		{
			get { return standardPathDocument;}
			set { standardPathDocument = value;}
		}
		private string standardOrderDocument;
		public string StandardOrderDocument
		{
			get { return standardOrderDocument;}
			set { standardOrderDocument = value;}
		}
		private string standardNursingDocument;
		public string StandardNursingDocument
		{
			get { return standardNursingDocument;}
			set { standardNursingDocument = value;}
		}
		private string followupDocument;
		public string FollowupDocument
		{
			get { return followupDocument;}
			set { followupDocument = value;}
		}
		private string isStandardPath;
		public string IsStandardPath
		{
			get { return isStandardPath;}
			set { isStandardPath = value;}
		}
		private string treatmentPathId;
		public string TreatmentPathId
		{
			get { return treatmentPathId;}
			set { treatmentPathId = value;}
		}
		private string milestoneNode;
		public string MilestoneNode
		{
			get { return milestoneNode;}
			set { milestoneNode = value;}
		}
		private string variationExplanation;
		public string VariationExplanation
		{
			get { return variationExplanation;}
			set { variationExplanation = value;}
		}
		private string isSpecialCase;
		public string IsSpecialCase
		{
			get { return isSpecialCase;}
			set { isSpecialCase = value;}
		}
		/// <summary>
		/// HospitalCostLimit is stored apart from HospitalCost. For example, setting HospitalCost
		/// to 5000 and HospitalCostLimit to 3000 is accepted, since no setter compares them.
		/// </summary>
		private Nullable<double> hospitalCostLimit;
		public Nullable<double> HospitalCostLimit
		{
			get { return hospitalCostLimit;}
			set { hospitalCostLimit = value;}
		}
		private string isShownInList;
		public string IsShownInList
		{
			get { return isShownInList;}
			set { isShownInList = value;}
		}
		private string pathType;
		public string PathType
		{
			get { return pathType;}
			set { pathType = value;}
		}
		/// <summary>
		/// The enable and disable groups each pair a date string and a time string with an int?
		/// person id. Filling one group leaves the other untouched, so both can be set at once.
		/// </summary>
		private string enableDate;
		public string EnableDate
		{
			get { return enableDate;}
			set { enableDate = value;}
		}
		private string enableTime;
		public string EnableTime
		{
			get { return enableTime;}
			set { enableTime = value;}
		}
		/// <summary>
		/// EnabledById is null until assigned, which keeps it distinct from an id of 0.
		/// </summary>
		private Nullable<int> enabledById;
		public Nullable<int> EnabledById
		{
			get { return enabledById;}
			set { enabledById = value;}
		}
		private string disableDate;
		public string DisableDate
		{
			get { return disableDate;}
			set { disableDate = value;}
		}
		private string disableTime;
		public string DisableTime
		{
			get { return disableTime;}
			set { disableTime = value;}
		}
		private Nullable<int> disabledById;
		public Nullable<int> DisabledById
		{
			get { return disabledById;}
			set { disabledById = value;}
		}
	}
}
