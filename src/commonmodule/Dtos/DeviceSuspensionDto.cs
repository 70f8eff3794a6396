/*
 * Holds one suspension entry for a device archive record. It keeps the ids Tyid00, Daxxid and
 * Syks00, a start and end for the suspension, a reason, the operator and operation timestamp, a
 * remark and a flag string. Each property is a direct get/set over its own private field, with no
 * checks and no derived values, so an instance reflects only what a caller or serializer put into
 * it. Date and time parts are kept as separate strings throughout.
 */
using System;
using com.obvivio.his.model.commonmodule;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    /// <summary>
    /// * 停用记录
    /// </summary>
    [Serializable]
    public class DeviceSuspensionDto
    {
        #region Model
        /// <summary>
        /// Nullable&lt;long&gt;, so a suspension not yet stored can carry no id, and null stays
        /// distinct from 0.
        /// </summary>
        private Nullable<long> tyid00;
        /// <summary>
        ///　	停用ID
        /// </summary>	
        public Nullable<long> Tyid00
        {
            get { return tyid00; }
            set { tyid00 = value; }
        }
        private Nullable<long> daxxid;
        /// <summary>
        ///　	设备档案信息ID
        /// </summary>	
        public Nullable<long> Daxxid
        {
            get { return daxxid; }
            set { daxxid = value; }
        }
        private Nullable<int> syks00;
        /// <summary>
        ///　	使用科室
        /// </summary>	
        public Nullable<int> Syks00
        {
            get { return syks00; }
            set { syks00 = value; }
        }
        /// <summary>
        /// The start and end of the suspension are four independent strings. The class neither
        /// parses them nor checks that the end follows the start, and either end may be left null.
        /// </summary>
        private string suspendStartDate;
        /// <summary>
        ///　	停用开始日期
        /// </summary>	
        public string SuspendStartDate
        {
            get { return suspendStartDate; }
            set { suspendStartDate = value; }
        }
        private string suspendStartTime;
        /// <summary>
        ///　	停用开始时间
        /// </summary>	
        public string SuspendStartTime
        {
            get { return suspendStartTime; }
            set { suspendStartTime = value; }
        }
        private string suspendEndDate;
        /// <summary>
        ///　	停用结束日期
        /// </summary>	
        public string SuspendEndDate
        {
            get { return suspendEndDate; }
            set { suspendEndDate = value; }
        }
        private string suspendEndTime;
        /// <summary>
        ///　	停用结束时间
        /// </summary>	
        public string SuspendEndTime
        {
            get { return suspendEndTime; }
            set { suspendEndTime = value; }
        }
        private string suspendReason;
        /// <summary>
        ///　	停用原因
        /// </summary>	
        public string SuspendReason
        {
            get { return suspendReason; }
            set { suspendReason = value; }
        }
        private Nullable<int> operatorId;
        /// <summary>
        ///　	操作员
        /// </summary>	
        public Nullable<int> OperatorId
        {
            get { return operatorId; }
            set { operatorId = value; }
        }
        /// <summary>
        /// OperateDate and OperateTime are separate from the suspension window and are set only by
        /// callers; nothing fills them automatically when the entry is built.
        /// </summary>
        private string operateDate;
        /// <summary>
        ///　	操作日期
        /// </summary>	
        public string OperateDate
        {
            get { return operateDate; }
            set { operateDate = value; }
        }
        private string operateTime;
        /// <summary>
        ///　	操作时间
        /// </summary>	
        public string OperateTime
        {
            get { return operateTime; }
            set { operateTime = value; }
        }
        private string remark;
        /// <summary>
        ///　	备注
        /// </summary>	
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// A string rather than a bool, so its allowed values are whatever callers store; the class
        /// maps none of them to true or false.
        /// </summary>
        private string suspendFlag;
        /// <summary>
        ///　	停用标志
        /// </summary>	
        public string SuspendFlag
        {
            get { return suspendFlag; }
            set { suspendFlag = value; }
        }
        #endregion Model
    }
}
