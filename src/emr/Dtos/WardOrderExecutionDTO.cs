/*
 * Holds one ward order execution row as a flat [Serializable] object, where every property reads
 * and writes a private field with no validation, conversion or dependence on any other property.
 * Ids, counts and amounts are nullable so an unset value stays null rather than 0, while dates,
 * times, flags and status codes are free strings kept exactly as set. Names such as DiagnosisName
 * and WardName sit next to ids and codes but are never derived from them here, so any consumer
 * that needs them must fill both.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class WardOrderExecutionDTO
	{
		/// <summary>
		/// InpatientApplyId is a string while OrderDetailId is a long?, so the two cannot be
		/// compared without converting one of them.
		/// </summary>
		private string inpatientApplyId;
		public string InpatientApplyId
		{
			get { return inpatientApplyId;}
			set { inpatientApplyId = value;}
		}
		private Nullable<long> orderDetailId;
		public Nullable<long> OrderDetailId
		{
			get { return orderDetailId;}
			set { orderDetailId = value;}
		}
		private Nullable<int> orderCategory;
		public Nullable<int> OrderCategory
		{
			get { return orderCategory;}
			set { orderCategory = value;}
		}
		/// <summary>
		/// HandlingFlag, ConfirmationFlag and VisitFlag accept any string, and callers decide which
		/// values count as set.
		/// </summary>
		private string handlingFlag;
		public string HandlingFlag
		{
			get { return handlingFlag;}
			set { handlingFlag = value;}
		}
		private Nullable<long> treatmentItemId;
		public Nullable<long> TreatmentItemId
		{
			get { return treatmentItemId;}
			set { treatmentItemId = value;}
		}
		private string treatmentItemShortName;
		public string TreatmentItemShortName
		{
			get { return treatmentItemShortName;}
			set { treatmentItemShortName = value;}
		}
		/// <summary>
		/// EntryDate and EntryTime are stored separately as unparsed strings.
		/// </summary>
		private string entryDate;
		public string EntryDate
		{
			get { return entryDate;}
			set { entryDate = value;}
		}
		private string entryTime;
		public string EntryTime
		{
			get { return entryTime;}
			set { entryTime = value;}
		}
		private Nullable<int> controllingDoctorId;
		public Nullable<int> ControllingDoctorId
		{
			get { return controllingDoctorId;}
			set { controllingDoctorId = value;}
		}
		private Nullable<int> enteredById;
		public Nullable<int> EnteredById
		{
			get { return enteredById;}
			set { enteredById = value;}
		}
		private Nullable<int> requestingDeptId;
		public Nullable<int> RequestingDeptId
		{
			get { return requestingDeptId;}
			set { requestingDeptId = value;}
		}
		private Nullable<int> executingDeptId;
		public Nullable<int> ExecutingDeptId
		{
			get { return executingDeptId;}
			set { executingDeptId = value;}
		}
		/// <summary>
		/// ExecutionCount holds only the number. Its unit is the separate ExecutionCountUnit
		/// string, and nothing keeps the two in step.
		/// </summary>
		private Nullable<int> executionCount;
		public Nullable<int> ExecutionCount
		{
			get { return executionCount;}
			set { executionCount = value;}
		}
		private string executionCountUnit;
		public string ExecutionCountUnit
		{
			get { return executionCountUnit;}
			set { executionCountUnit = value;}
		}
		private Nullable<int> pcid00;
		public Nullable<int> Pcid00
		{
			get { return pcid00;}
			set { pcid00 = value;}
		}
		/// <summary>
		/// DoseQuantity is a double?, so fractional doses are kept. Its unit string lives in Unit
		/// and is stored independently.
		/// </summary>
		private Nullable<double> doseQuantity;
		public Nullable<double> DoseQuantity
		{
			get { return doseQuantity;}
			set { doseQuantity = value;}
		}
		private string unit;
		public string Unit
		{
			get { return unit;}
			set { unit = value;}
		}
		private string frequencyName;
		public string FrequencyName
		{
			get { return frequencyName;}
			set { frequencyName = value;}
		}
		private string orderStatus;
		public string OrderStatus
		{
			get { return orderStatus;}
			set { orderStatus = value;}
		}
		private string remark;
		public string Remark
		{
			get { return remark;}
			set { remark = value;}
		}
		private string reportName;
		public string ReportName
		{
			get { return reportName;}
			set { reportName = value;}
		}
		/// <summary>
		/// Bbid00 and Zdid00 are strings, while Pcid00 and Sqid00 are numeric. Each is stored as
		/// given.
		/// </summary>
		private string bbid00;
		public string Bbid00
		{
			get { return bbid00;}
			set { bbid00 = value;}
		}
		private string confirmationFlag;
		public string ConfirmationFlag
		{
			get { return confirmationFlag;}
			set { confirmationFlag = value;}
		}
		private string orderSource;
		public string OrderSource
		{
			get { return orderSource;}
			set { orderSource = value;}
		}
		private string zdid00;
		public string Zdid00
		{
			get { return zdid00;}
			set { zdid00 = value;}
		}
		private string diagnosisName;
		public string DiagnosisName
		{
			get { return diagnosisName;}
			set { diagnosisName = value;}
		}
		private string wardName;
		public string WardName
		{
			get { return wardName;}
			set { wardName = value;}
		}
		private string bodyPartName;
		public string BodyPartName
		{
			get { return bodyPartName;}
			set { bodyPartName = value;}
		}
		/// <summary>
		/// CreatingDeptId is one of three department ids on this row, alongside RequestingDeptId
		/// and ExecutingDeptId. No rule here relates their values.
		/// </summary>
		private Nullable<int> creatingDeptId;
		public Nullable<int> CreatingDeptId
		{
			get { return creatingDeptId;}
			set { creatingDeptId = value;}
		}
		private string examItemName;
		public string ExamItemName
		{
			get { return examItemName;}
			set { examItemName = value;}
		}
		private string visitFlag;
		public string VisitFlag
		{
			get { return visitFlag;}
			set { visitFlag = value;}
		}
		private Nullable<int> submittingDoctorId;
		public Nullable<int> SubmittingDoctorId
		{
			get { return submittingDoctorId;}
			set { submittingDoctorId = value;}
		}
		private string orderType;
		public string OrderType
		{
			get { return orderType;}
			set { orderType = value;}
		}
		/// <summary>
		/// CancelReason is kept as free text and is not tied to OrderStatus, so setting one does
		/// not change the other.
		/// </summary>
		private string cancelReason;
		public string CancelReason
		{
			get { return cancelReason;}
			set { cancelReason = value;}
		}
		private Nullable<long> sqid00;
		public Nullable<long> Sqid00
		{
			get { return sqid00;}
			set { sqid00 = value;}
		}
	}
}
