/*
 * Records one change to how an equipment deposit is charged. It pairs the prescribed charge type
 * and amount with the modified ones, together with who made the change, when and why. Every
 * property passes straight through to its private field, with no derived values or checks.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// Serializable, so the runtime serializer can copy instances; every field is a string or a
	/// nullable primitive, which keeps that possible.
	/// </summary>
	[Serializable]
	public class EquipmentDepositAdjustmentDto
	{
		private Nullable<long> adjustmentId;
		private Nullable<long> daxxid;
		private Nullable<int> usageCode;
		private Nullable<int> prescribedChargeType;
		private Nullable<int> modifiedChargeType;
		/// <summary>
		/// Both the original and the modified amount are kept, so the change is ModifiedAmount
		/// minus PrescribedAmount: 120.0 and 80.0 give -40.0. With lifted nullable arithmetic, a
		/// null on either side gives null.
		/// </summary>
		private Nullable<double> prescribedAmount;
		private Nullable<double> modifiedAmount;
		private Nullable<int> modifierId;
		private string modifyDate;
		private string modifyTime;
		private string modifyReason;
		/// <summary>
		/// A nullable count that nothing here increments, so whoever saves an adjustment has to set
		/// it.
		/// </summary>
		private Nullable<int> adjustmentCount;
		private string remark;

		/// <summary>
		/// 主键ID
		/// </summary>
		public Nullable<long> AdjustmentId
		{
			get { return adjustmentId; }
			set { adjustmentId = value; }
		}

		/// <summary>
		/// 档案信息ID
		/// </summary>
		public Nullable<long> Daxxid
		{
			get { return daxxid; }
			set { daxxid = value; }
		}

		/// <summary>
		/// 使用编码
		/// </summary>
		public Nullable<int> UsageCode
		{
			get { return usageCode; }
			set { usageCode = value; }
		}

		/// <summary>
		/// 原计费方式
		/// </summary>
		public Nullable<int> PrescribedChargeType
		{
			get { return prescribedChargeType; }
			set { prescribedChargeType = value; }
		}

		/// <summary>
		/// 修改的计费方式
		/// </summary>
		public Nullable<int> ModifiedChargeType
		{
			get { return modifiedChargeType; }
			set { modifiedChargeType = value; }
		}

		/// <summary>
		/// 原金额
		/// </summary>
		public Nullable<double> PrescribedAmount
		{
			get { return prescribedAmount; }
			set { prescribedAmount = value; }
		}

		/// <summary>
		/// 修改的金额
		/// </summary>
		public Nullable<double> ModifiedAmount
		{
			get { return modifiedAmount; }
			set { modifiedAmount = value; }
		}

		/// <summary>
		/// 修改人
		/// </summary>
		public Nullable<int> ModifierId
		{
			get { return modifierId; }
			set { modifierId = value; }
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
		/// 修改时间
		/// </summary>
		public string ModifyTime
		{
			get { return modifyTime; }
			set { modifyTime = value; }
		}

		/// <summary>
		/// 修改原因
		/// </summary>
		public string ModifyReason
		{
			get { return modifyReason; }
			set { modifyReason = value; }
		}

		/// <summary>
		/// 调整次数
		/// </summary>
		public Nullable<int> AdjustmentCount
		{
			get { return adjustmentCount; }
			set { adjustmentCount = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}
	}
}
