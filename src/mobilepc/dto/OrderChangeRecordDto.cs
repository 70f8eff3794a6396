/*
 * Records one change to an inpatient order. It captures the order detail, responsible team,
 * hospitalization, plan detail and external order involved, along with the treatment item, reason,
 * change date, operator, order status and its display name, and when the record was created. Each
 * property reads or writes its own field, with no checks or derived values.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
	/// <summary>
	/// Serializable, so the runtime serializer can copy instances as long as every field stays
	/// serializable.
	/// </summary>
	[Serializable]
	public class OrderChangeRecordDto
	{
		private Nullable<long> byid00;
		private Nullable<long> temporaryOrderDetailId;
		private Nullable<long> responsibleTeamId;
		private Nullable<long> hospitalizationId;
		private Nullable<long> planDetailId;
		/// <summary>
		/// ExternalOrderId and ExternalOrderDetailId are kept beside TemporaryOrderDetailId; any of
		/// them may be null, and nothing here requires one of them to be set.
		/// </summary>
		private Nullable<long> externalOrderId;
		private Nullable<long> externalOrderDetailId;
		private string treatmentItemName;
		private string changeReason;
		/// <summary>
		/// ChangeDate is a single string while the creation moment is split into CreateDate and
		/// CreateTime, so comparing the two requires reconciling their formats first.
		/// </summary>
		private string changeDate;
		private Nullable<int> operatorId;
		private string orderStatus;
		/// <summary>
		/// StatusName is stored separately from OrderStatus and is not looked up from it here, so
		/// changing one leaves the other out of date.
		/// </summary>
		private string statusName;
		private string createDate;
		private string createTime;

		/// <summary>
		/// 变更记录ID
		/// </summary>
		public Nullable<long> Byid00
		{
			get { return byid00; }
			set { byid00 = value; }
		}

		/// <summary>
		/// 临时医嘱明细ID
		/// </summary>
		public Nullable<long> TemporaryOrderDetailId
		{
			get { return temporaryOrderDetailId; }
			set { temporaryOrderDetailId = value; }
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
		/// 计划明细ID
		/// </summary>
		public Nullable<long> PlanDetailId
		{
			get { return planDetailId; }
			set { planDetailId = value; }
		}

		/// <summary>
		/// 外部医嘱ID
		/// </summary>
		public Nullable<long> ExternalOrderId
		{
			get { return externalOrderId; }
			set { externalOrderId = value; }
		}

		/// <summary>
		/// 外部明细ID
		/// </summary>
		public Nullable<long> ExternalOrderDetailId
		{
			get { return externalOrderDetailId; }
			set { externalOrderDetailId = value; }
		}

		/// <summary>
		/// 诊疗项目简称
		/// </summary>
		public string TreatmentItemName
		{
			get { return treatmentItemName; }
			set { treatmentItemName = value; }
		}

		/// <summary>
		/// 变更原因
		/// </summary>
		public string ChangeReason
		{
			get { return changeReason; }
			set { changeReason = value; }
		}

		/// <summary>
		/// 变更日期
		/// </summary>
		public string ChangeDate
		{
			get { return changeDate; }
			set { changeDate = value; }
		}

		/// <summary>
		/// 操作员
		/// </summary>
		public Nullable<int> OperatorId
		{
			get { return operatorId; }
			set { operatorId = value; }
		}

		/// <summary>
		/// 医嘱状态
		/// </summary>
		public string OrderStatus
		{
			get { return orderStatus; }
			set { orderStatus = value; }
		}

		/// <summary>
		/// 医嘱状态名称
		/// </summary>
		public string StatusName
		{
			get { return statusName; }
			set { statusName = value; }
		}

		/// <summary>
		/// 创建日期
		/// </summary>
		public string CreateDate
		{
			get { return createDate; }
			set { createDate = value; }
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public string CreateTime
		{
			get { return createTime; }
			set { createTime = value; }
		}
	}
}
