/*
 * Holds one nursing execution record for a patient visit, linking a responsible-nurse id, a
 * clinical order detail and a plan detail to an execution date and a done flag. It also keeps who
 * created and last changed the row, with split date and time strings for each, plus a related
 * detail id, plan date and time, an execution stage and a batch number. All properties are plain
 * pass-throughs with no checks.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
	/// <summary>
	/// 实体类LJ_HLZXJL（病人护理执行记录）
	/// </summary>
    [Serializable]
    public class NursingExecutionRecordDTO
    {
        #region Model
        /// <summary>
        /// Ids here are long? except CreatorNo and ModifierNo, which are int?; copying a long id
        /// into those needs a range check to avoid overflow.
        /// </summary>
        private long? zxid00;
        private long? responsibleNurseId;
        private long? inpatientId;
        /// <summary>
        /// OrderDetailId and PlanDetailId are independent nullables; nothing here requires one,
        /// both or neither to be set.
        /// </summary>
        private long? orderDetailId;
        private long? planDetailId;
        private string execDate;
        /// <summary>
        /// IsExecuted is a string, not a bool, so callers test it against the flag text the data
        /// uses, and null is a third state distinct from either value.
        /// </summary>
        private string isExecuted;
        private string remark;
        /// <summary>
        /// Creator and modifier fields are set separately; nothing updates ModifierNo, ModifyDate
        /// or ModifyTime when other properties change.
        /// </summary>
        private int? creatorNo;
        private string createDate;
        private string createTime;
        private int? modifierNo;
        private string modifyDate;
        private string modifyTime;
        private long? relatedDetailId;
        /// <summary>
        /// Per the doc comments, SettleDate and PlanTime together give the planned moment, kept
        /// apart from ExecDate.
        /// </summary>
        private string settleDate;
        /// <summary>
        /// ExecStage is a long?; its allowed values are not constrained here.
        /// </summary>
        private long? execStage;
        private string planTime;
        /// <summary>
        /// ExecBatchNo is a nullable long; null reads as no batch number.
        /// </summary>
        private long? execBatchNo;
        public long? Zxid00
        {
            set { zxid00 = value; }
            get { return zxid00; }
        }
        /// <summary>
        /// 主任组成
        /// </summary>
        public long? ResponsibleNurseId
        {
            set { responsibleNurseId = value; }
            get { return responsibleNurseId; }
        }
        /// <summary>
        /// 病人就诊ID
        /// </summary>
        public long? InpatientId
        {
            set { inpatientId = value; }
            get { return inpatientId; }
        }
        /// <summary>
        /// 临床医嘱明细
        /// </summary>
        public long? OrderDetailId
        {
            set { orderDetailId = value; }
            get { return orderDetailId; }
        }
        /// <summary>
        /// 临床计划明细
        /// </summary>
        public long? PlanDetailId
        {
            set { planDetailId = value; }
            get { return planDetailId; }
        }
        /// <summary>
        /// 执行日期
        /// </summary>
        public string ExecDate
        {
            set { execDate = value; }
            get { return execDate; }
        }
        /// <summary>
        /// 是否已执行
        /// </summary>
        public string IsExecuted
        {
            set { isExecuted = value; }
            get { return isExecuted; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }
        /// <summary>
        /// 执行人编号
        /// </summary>
        public int? CreatorNo
        {
            set { creatorNo = value; }
            get { return creatorNo; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            set { createDate = value; }
            get { return createDate; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime
        {
            set { createTime = value; }
            get { return createTime; }
        }
        /// <summary>
        /// 修改人编号
        /// </summary>
        public int? ModifierNo
        {
            set { modifierNo = value; }
            get { return modifierNo; }
        }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate
        {
            set { modifyDate = value; }
            get { return modifyDate; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string ModifyTime
        {
            set { modifyTime = value; }
            get { return modifyTime; }
        }
        /// <summary>
        /// 关联明细ID
        /// </summary>
        public long? RelatedDetailId
        {
            set { relatedDetailId = value; }
            get { return relatedDetailId; }
        }
        /// <summary>
        /// 计划日期
        /// </summary>
        public string SettleDate
        {
            set { settleDate = value; }
            get { return settleDate; }
        }
        /// <summary>
        /// 病人执行进度（首次、再次等）
        /// </summary>
        public long? ExecStage
        {
            set { execStage = value; }
            get { return execStage; }
        }
        /// <summary>
        /// 计划时间
        /// </summary>
        public string PlanTime
        {
            set { planTime = value; }
            get { return planTime; }
        }
        /// <summary>
        /// 执行批次号
        /// </summary>
        public long? ExecBatchNo
        {
            set { execBatchNo = value; }
            get { return execBatchNo; }
        }
        #endregion Model
    }
}
