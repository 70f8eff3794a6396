namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
    /// <summary>
    /// 病历元素可见表实体
    /// </summary>
    public class MediacalRecordElementVisibleEntity
    {
        /// <summary>
        /// 表达式
        /// </summary>
        private string visbleCondition;

        /// <summary>
        /// 触发结果
        /// </summary>
        private string touchResult;

        /// <summary>
        /// 影响元素编号
        /// </summary>
        private string touchShowVisible;

        /// <summary>
        /// 影响元素名称
        /// </summary>
        private string touchShowVisibleCaption;

        /// <summary>
        /// 触发控件名称
        /// </summary>
        private string touchControlName;

        /// <summary>
        /// 触发控件类型
        /// </summary>
        private string touchControlType;

        /// <summary>
        /// 触发控件类型名称
        /// </summary>
        private string touchControlTypeCaption;

        /// <summary>
        /// 影响属性
        /// </summary>
        private string touchVisible;

        /// <summary>
        /// 影响属性名称
        /// </summary>
        private string touchVisibleDescript;

        /// <summary>
        /// 表达式
        /// </summary>
        public string VisbleCondition
        {
            // The condition expression is held as raw text; nothing here parses or checks it, so
            // an empty or null value passes through unchanged.
            get { return visbleCondition; }
            set { visbleCondition = value; }
        }

        /// <summary>
        /// 触发结果
        /// </summary>
        public string TouchResult
        {
            // Stored as a string, so any comparison with a control's value is left to whoever
            // reads this rule.
            get { return touchResult; }
            set { touchResult = value; }
        }

        /// <summary>
        /// 影响元素编号
        /// </summary>
        public string TouchShowVisible
        {
            // Holds the number of the element this rule shows or hides; the caption below is kept
            // separately and is never derived from it.
            get { return touchShowVisible; }
            set { touchShowVisible = value; }
        }

        /// <summary>
        /// 影响元素名称
        /// </summary>
        public string TouchShowVisibleCaption
        {
            get { return touchShowVisibleCaption; }
            set { touchShowVisibleCaption = value; }
        }

        /// <summary>
        /// 触发控件类型
        /// </summary>
        public string TouchControlType
        {
            // The type and its caption are independent fields; setting one never updates the
            // other.
            get { return touchControlType; }
            set { touchControlType = value; }
        }

        /// <summary>
        /// 触发控件类型名称
        /// </summary>
        public string TouchControlTypeCaption
        {
            get { return touchControlTypeCaption; }
            set { touchControlTypeCaption = value; }
        }

        /// <summary>
        /// 触发控件名称
        /// </summary>
        public string TouchControlName
        {
            // The field order differs from the property order, which has no effect on behaviour or
            // serialization by name.
            get { return touchControlName; }
            set { touchControlName = value; }
        }

        /// <summary>
        /// 影响属性
        /// </summary>
        public string TouchVisible
        {
            // Names the property that is affected; TouchVisibleDescript is only its display text
            // and can disagree with it.
            get { return touchVisible; }
            set { touchVisible = value; }
        }

        /// <summary>
        /// 影响属性名称
        /// </summary>
        public string TouchVisibleDescript
        {
            get { return touchVisibleDescript; }
            set { touchVisibleDescript = value; }
        }
    }
}
