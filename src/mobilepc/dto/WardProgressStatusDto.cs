/*
 * Holds one stage of a patient's clinical pathway progress on a ward. It includes the patient,
 * hospitalization, responsible team and pathway ids; the stage type, name, plan and execution
 * dates; the variance flag and reason; status flags; evaluation details; planned and actual day
 * counts; and a sequence number. Every property reads or writes its own private field, and none is
 * computed from or checked against another. As a result, flags, dates and day counts stay
 * consistent only if callers set them together.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
	/// <summary>
	/// Serializable, so the runtime serializer copies all these fields; every one is a string or a
	/// nullable primitive.
	/// </summary>
	[Serializable]
	public class WardProgressStatusDto
	{
		/// <summary>
		/// PatientProgressId and Id are separate nullable longs, and nothing here makes them equal,
		/// so callers have to choose which one keys a record.
		/// </summary>
		private Nullable<long> patientProgressId;
		private Nullable<long> responsibleTeamId;
		private Nullable<long> hospitalizationId;
		private Nullable<long> brid00;
		private Nullable<long> pathwayId;
		private Nullable<long> rcid00;
		private Nullable<int> progressType;
		/// <summary>
		/// Nullable, so an unset day reads as null rather than 0; as a plain int it is not turned
		/// into a calendar date, and nothing here relates it to PlanDate.
		/// </summary>
		private Nullable<int> ryts00;
		private string progressName;
		private string planDate;
		private Nullable<int> clinicalPathType;
		/// <summary>
		/// VarianceFlag and VarianceReason are independent strings, so a reason can be present
		/// while the flag is unset, and the other way around.
		/// </summary>
		private string varianceFlag;
		private string varianceReason;
		private string inpatientStatus;
		private string isContinuing;
		/// <summary>
		/// Execution start and end dates, plan date, modify date and MaxExecDate are plain strings
		/// with no ordering check, so an end date earlier than its start is not caught here.
		/// </summary>
		private string execStartDate;
		private string execEndDate;
		private string remark;
		private string progressStatus;
		private string modifyDate;
		private Nullable<int> creatorId;
		private Nullable<int> modifierId;
		/// <summary>
		/// TreatmentDays and PlannedTreatmentDays are separate counts. For example, 12 actual days
		/// against 10 planned is an overrun of 2, but neither the difference nor any comparison is
		/// computed here.
		/// </summary>
		private Nullable<int> treatmentDays;
		/// <summary>
		/// IsKeyStage, CurrentStageFlag, FinalStage, SuspendFlag and AbnormalExitFlag are strings
		/// rather than bools, so their values follow whatever convention the stored data uses, and
		/// null is a third state.
		/// </summary>
		private string isKeyStage;
		/// <summary>
		/// Evaluation date and time are split into two strings that pair with EvaluatorId; none of
		/// the three is required when the others are set.
		/// </summary>
		private string evaluationDate;
		private string evaluationTime;
		private Nullable<int> evaluatorId;
		private Nullable<int> plannedTreatmentDays;
		private string minksr;
		private string maxExecDate;
		private string treatmentFlag;
		private Nullable<long> glrcid;
		private string currentStageFlag;
		private string finalStage;
		private string suspendFlag;
		private Nullable<long> id;
		/// <summary>
		/// Nothing here assigns SequenceNumber, so ordering stages by it needs every value set; the
		/// default comparer for Nullable&lt;int&gt; sorts nulls first.
		/// </summary>
		private Nullable<int> sequenceNumber;
		private string abnormalExitFlag;

		/// <summary>
		/// 病人诊治进度ID
		/// </summary>
		public Nullable<long> PatientProgressId
		{
			get { return patientProgressId; }
			set { patientProgressId = value; }
		}

		/// <summary>
		/// 责任组ID
		/// </summary>
		public Nullable<long> ResponsibleTeamId
		{
			get { return responsibleTeamId; }
			set { responsibleTeamId = value; }
		}

		/// <summary>
		/// 住院ID
		/// </summary>
		public Nullable<long> HospitalizationId
		{
			get { return hospitalizationId; }
			set { hospitalizationId = value; }
		}

		/// <summary>
		/// 病人ID
		/// </summary>
		public Nullable<long> Brid00
		{
			get { return brid00; }
			set { brid00 = value; }
		}

		/// <summary>
		/// 病人临床路径ID
		/// </summary>
		public Nullable<long> PathwayId
		{
			get { return pathwayId; }
			set { pathwayId = value; }
		}

		public Nullable<long> Rcid00
		{
			get { return rcid00; }
			set { rcid00 = value; }
		}

		/// <summary>
		/// 阶段类型
		/// </summary>
		public Nullable<int> ProgressType
		{
			get { return progressType; }
			set { progressType = value; }
		}

		/// <summary>
		/// 时间日.如10则表示第10天
		/// </summary>
		public Nullable<int> Ryts00
		{
			get { return ryts00; }
			set { ryts00 = value; }
		}

		/// <summary>
		/// 阶段名称
		/// </summary>
		public string ProgressName
		{
			get { return progressName; }
			set { progressName = value; }
		}

		/// <summary>
		/// 计划日期
		/// </summary>
		public string PlanDate
		{
			get { return planDate; }
			set { planDate = value; }
		}

		/// <summary>
		/// 临床路径处理类型
		/// </summary>
		public Nullable<int> ClinicalPathType
		{
			get { return clinicalPathType; }
			set { clinicalPathType = value; }
		}

		/// <summary>
		/// 是否变异
		/// </summary>
		public string VarianceFlag
		{
			get { return varianceFlag; }
			set { varianceFlag = value; }
		}

		/// <summary>
		/// 变异原因
		/// </summary>
		public string VarianceReason
		{
			get { return varianceReason; }
			set { varianceReason = value; }
		}

		/// <summary>
		/// 住院状态
		/// </summary>
		public string InpatientStatus
		{
			get { return inpatientStatus; }
			set { inpatientStatus = value; }
		}

		/// <summary>
		/// 是否继续执行
		/// </summary>
		public string IsContinuing
		{
			get { return isContinuing; }
			set { isContinuing = value; }
		}

		/// <summary>
		/// 执行开始日期
		/// </summary>
		public string ExecStartDate
		{
			get { return execStartDate; }
			set { execStartDate = value; }
		}

		/// <summary>
		/// 执行结束日期
		/// </summary>
		public string ExecEndDate
		{
			get { return execEndDate; }
			set { execEndDate = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}

		/// <summary>
		/// 阶段状态
		/// </summary>
		public string ProgressStatus
		{
			get { return progressStatus; }
			set { progressStatus = value; }
		}

		/// <summary>
		/// 修改日期
		/// </summary>
		public string ModifyDate
		{
			get { return modifyDate; }
			set { modifyDate = value; }
		}

		/// <summary>
		/// 创建人编号
		/// </summary>
		public Nullable<int> CreatorId
		{
			get { return creatorId; }
			set { creatorId = value; }
		}

		/// <summary>
		/// 修改人编号
		/// </summary>
		public Nullable<int> ModifierId
		{
			get { return modifierId; }
			set { modifierId = value; }
		}

		/// <summary>
		/// 诊疗天数
		/// </summary>
		public Nullable<int> TreatmentDays
		{
			get { return treatmentDays; }
			set { treatmentDays = value; }
		}

		/// <summary>
		/// 是否关键阶段
		/// </summary>
		public string IsKeyStage
		{
			get { return isKeyStage; }
			set { isKeyStage = value; }
		}

		/// <summary>
		/// 评价日期
		/// </summary>
		public string EvaluationDate
		{
			get { return evaluationDate; }
			set { evaluationDate = value; }
		}

		/// <summary>
		/// 评价时间
		/// </summary>
		public string EvaluationTime
		{
			get { return evaluationTime; }
			set { evaluationTime = value; }
		}

		/// <summary>
		/// 评价医师编号
		/// </summary>
		public Nullable<int> EvaluatorId
		{
			get { return evaluatorId; }
			set { evaluatorId = value; }
		}

		/// <summary>
		/// 计划天数
		/// </summary>
		public Nullable<int> PlannedTreatmentDays
		{
			get { return plannedTreatmentDays; }
			set { plannedTreatmentDays = value; }
		}

		public string Minksr
		{
			get { return minksr; }
			set { minksr = value; }
		}

		public string MaxExecDate
		{
			get { return maxExecDate; }
			set { maxExecDate = value; }
		}

		/// <summary>
		/// 诊疗标志
		/// </summary>
		public string TreatmentFlag
		{
			get { return treatmentFlag; }
			set { treatmentFlag = value; }
		}

		public Nullable<long> Glrcid
		{
			get { return glrcid; }
			set { glrcid = value; }
		}

		/// <summary>
		/// 当前阶段标志
		/// </summary>
		public string CurrentStageFlag
		{
			get { return currentStageFlag; }
			set { currentStageFlag = value; }
		}

		/// <summary>
		/// 最终执行阶段
		/// </summary>
		public string FinalStage
		{
			get { return finalStage; }
			set { finalStage = value; }
		}

		/// <summary>
		/// 暂停标志
		/// </summary>
		public string SuspendFlag
		{
			get { return suspendFlag; }
			set { suspendFlag = value; }
		}

		public Nullable<long> Id
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// 序号
		/// </summary>
		public Nullable<int> SequenceNumber
		{
			get { return sequenceNumber; }
			set { sequenceNumber = value; }
		}

		/// <summary>
		/// 异常退出标志
		/// </summary>
		public string AbnormalExitFlag
		{
			get { return abnormalExitFlag; }
			set { abnormalExitFlag = value; }
		}
	}
}
