/*
 * Holds the configuration of one medical record item as a mutable bag of values. Every public
 * property is a plain get/set pair over its own private field, with no validation, conversion or
 * defaults beyond the language's own. Numeric settings such as qualification levels, time limits
 * and reminder times are ints that start at 0. Yes/no style settings and the state are strings
 * that start as null and are returned exactly as assigned. Three object-typed members carry
 * arbitrary values that callers must cast themselves.
 */
using Com.Obvivio.OutpatientEMR.Entity.Common;

namespace Com.Obvivio.OutpatientEMR.Entity.Resident

{
    /// <summary>
    /// 病历项目Entity对象
    /// </summary>
    public class MedicalRecordItemEntity
    {
        /// <summary>
        /// 病历项目ID
        /// </summary>
        private int itemId;

        /// <summary>
        /// 病历项目名称
        /// </summary>
        private string itemName;

        /// <summary>
        /// 编写人职称资格级别1
        /// </summary>
        private int writeLevel1;

        /// <summary>
        /// 编写人职称资格级别2
        /// </summary>
        private int writeLevel2;

        /// <summary>
        /// 审批人职称资格级别1
        /// </summary>
        private int auditingLevel1;

        /// <summary>
        /// 审批人职称资格级别2
        /// </summary>
        private int auditingLevel2;

        /// <summary>
        /// 是否基本项目
        /// </summary>
        private string isBasic;

        /// <summary>
        /// 是否独立项目
        /// </summary>
        private string isOnly;

        /// <summary>
        /// 病历项目代码
        /// </summary>
        private string code;

        /// <summary>
        /// 病历编写时限
        /// </summary>
        private int writeTimeLimit;

        /// <summary>
        /// 病历修改时限
        /// </summary>
        private int changeTimeLimit;

        /// <summary>
        /// 病历审批时限
        /// </summary>
        private int auditingTimeLimit;

        /// <summary>
        /// 病历项目格式
        /// </summary>
        private string format;

        /// <summary>
        /// 系统标志
        /// </summary>
        private string systemFlag;

        /// <summary>
        /// 是否虚拟项
        /// </summary>
        private string isVirture;

        /// <summary>
        /// 是否只能一页
        /// </summary>
        private string isSinglePage;

        /// <summary>
        /// 状态
        /// </summary>
        private string state;

        /// <summary>
        /// 提醒时限1
        /// </summary>
        private int remindTime1;

        /// <summary>
        /// 提醒时限2
        /// </summary>
        private int remindTime2;

        /// <summary>
        /// 成员1
        /// </summary>
        private object member1;

        /// <summary>
        /// 成员2
        /// </summary>
        private object member2;

        /// <summary>
        /// 成员3
        /// </summary>
        private object member3;

        /// <summary>
        /// Identifier held as a plain int, so an entity whose ID was never assigned reports 0 and
        /// callers cannot tell an unset ID from a real ID of 0.
        /// </summary>
        public int ItemId
        {
            set { this.itemId = value; }
            get { return this.itemId; }
        }

        /// <summary>
        /// Stores whatever string reference is assigned, null or empty included, with no trimming
        /// or length check.
        /// </summary>
        public string ItemName
        {
            set { this.itemName = value; }
            get { return this.itemName; }
        }

        /// <summary>
        /// The two writer levels are independent fields; nothing requires one to be set, ordered
        /// against, or different from the other.
        /// </summary>
        public int WriteLevel1
        {
            set { this.writeLevel1 = value; }
            get { return this.writeLevel1; }
        }

        public int WriteLevel2
        {
            set { this.writeLevel2 = value; }
            get { return this.writeLevel2; }
        }

        /// <summary>
        /// Like the writer pair, the two auditing levels are unrelated ints with no range check.
        /// </summary>
        public int AuditingLevel1
        {
            set { this.auditingLevel1 = value; }
            get { return this.auditingLevel1; }
        }

        public int AuditingLevel2
        {
            set { this.auditingLevel2 = value; }
            get { return this.auditingLevel2; }
        }

        /// <summary>
        /// Kept as a string rather than a bool, so the getter returns the exact text that was set.
        /// Any check against a particular value must match that text exactly, and an unset entity
        /// returns null.
        /// </summary>
        public string IsBasic
        {
            set { this.isBasic = value; }
            get { return this.isBasic; }
        }

        public string IsOnly
        {
            set { this.isOnly = value; }
            get { return this.isOnly; }
        }

        public string Code
        {
            set { this.code = value; }
            get { return this.code; }
        }

        /// <summary>
        /// Time limits are stored as given with no range check, so zero or negative values pass
        /// through unchanged. The unit is whatever the code that fills and reads them uses.
        /// </summary>
        public int WriteTimeLimit
        {
            set { this.writeTimeLimit = value; }
            get { return this.writeTimeLimit; }
        }

        public int ChangeTimeLimit
        {
            set { this.changeTimeLimit = value; }
            get { return this.changeTimeLimit; }
        }

        public int AuditingTimeLimit
        {
            set { this.auditingTimeLimit = value; }
            get { return this.auditingTimeLimit; }
        }

        public string Format
        {
            set { this.format = value; }
            get { return this.format; }
        }

        public string SystemFlag
        {
            set { this.systemFlag = value; }
            get { return this.systemFlag; }
        }

        public string IsVirture
        {
            set { this.isVirture = value; }
            get { return this.isVirture; }
        }

        public string IsSinglePage
        {
            set { this.isSinglePage = value; }
            get { return this.isSinglePage; }
        }

        /// <summary>
        /// State is a free string, not bound to any enum, so any text can be stored and read back.
        /// </summary>
        public string State
        {
            set { this.state = value; }
            get { return this.state; }
        }

        /// <summary>
        /// Reminder times are separate ints; nothing checks them against the write, change or
        /// auditing limits.
        /// </summary>
        public int RemindTime1
        {
            set { this.remindTime1 = value; }
            get { return this.remindTime1; }
        }

        public int RemindTime2
        {
            set { this.remindTime2 = value; }
            get { return this.remindTime2; }
        }

        /// <summary>
        /// Typed as object, so a value type assigned here is boxed and must be cast back to its
        /// exact type when read. A cast to the wrong type throws InvalidCastException, and an unset
        /// member returns null.
        /// </summary>
        public object Member1
        {
            set { this.member1 = value; }
            get { return this.member1; }
        }

        public object Member2
        {
            set { this.member2 = value; }
            get { return this.member2; }
        }

        public object Member3
        {
            set { this.member3 = value; }
            get { return this.member3; }
        }
    }
}
