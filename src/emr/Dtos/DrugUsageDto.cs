/*
 * Carries one drug usage entry as plain get and set properties over private fields, with no logic
 * or call order between them. Text values such as the two lookup codes and the stop flag are
 * stored unvalidated. The category id and sort order are Nullable, so an unset value reads as
 * null. [Serializable] lets the runtime's formatter-based serializers copy the private fields.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 药品用法对象
    /// </summary>
    [Serializable]
    public class DrugUsageDto
    {
        /// <summary>
        /// The id is a string here, unlike the nullable int category id below, so a numeric id has
        /// to be converted by whoever fills it.
        /// </summary>
        private string usageId;
        /// <summary>
        /// 用法id
        /// </summary>
        public string UsageId
        {
            get { return usageId; }
            set { usageId = value; }
        }
        private string usageName;
        /// <summary>
        /// 药品用法名称
        /// </summary>
        public string UsageName
        {
            get { return usageName; }
            set { usageName = value; }
        }
        private string wubiCode;
        /// <summary>
        /// 五笔码
        /// </summary>
        public string WubiCode
        {
            get { return wubiCode; }
            set { wubiCode = value; }
        }
        private string pinyinCode;
        /// <summary>
        /// 拼音码
        /// </summary>
        public string PinyinCode
        {
            get { return pinyinCode; }
            set { pinyinCode = value; }
        }
        private string usageRemark;
        /// <summary>
        /// 药品用法备注
        /// </summary>
        public string UsageRemark
        {
            get { return usageRemark; }
            set { usageRemark = value; }
        }
        private Nullable<int> usageCategoryId;
        /// <summary>
        /// 用法类别id
        /// </summary>
        public Nullable<int> UsageCategoryId
        {
            get { return usageCategoryId; }
            set { usageCategoryId = value; }
        }
        private string stopFlag;
        /// <summary>
        /// 停止标志
        /// </summary>
        public string StopFlag
        {
            get { return stopFlag; }
            set { stopFlag = value; }
        }
        private string remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        private string defaultStartTime;
        /// <summary>
        /// 默认起始时间
        /// </summary>
        public string DefaultStartTime
        {
            get { return defaultStartTime; }
            set { defaultStartTime = value; }
        }
        /// <summary>
        /// When sorting by this nullable long, null entries need an explicit rule. Comparing a null
        /// Nullable with &lt; or &gt; yields false in both directions.
        /// </summary>
        private Nullable<long> sortOrder;
        public Nullable<long> SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; }
        }
    }
}
