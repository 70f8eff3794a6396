/*
 * Extends NursingAssessmentItemDto with extra text fields, a nullable score, a nullable inpatient
 * id and an untyped SubList, each passed through its property with no checks. [Serializable] makes
 * runtime binary serialization write the private fields themselves, so renaming a field breaks
 * data written under the old name.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class NursingAssessmentItemExtDto:com.obvivio.his.model.Dto.NursingAssessmentItemDto
    {
        private string opflag;//操作标志

        private string zkxmmc;
        private string zkxmlx;
        private string sfzdjc;
        private string level0;
        private string hxmbh01;
        private string hxmbh02;
        /// <summary>
        /// Nullable, so a missing score stays null instead of reading as 0; use HasValue or
        /// GetValueOrDefault, because .Value on null throws InvalidOperationException.
        /// </summary>
        private double? df0000;

        private long? zyid00;

        /// <summary>
        /// ArrayList holds its elements as object, so readers must cast each one, and a wrong cast
        /// fails only at run time; under binary serialization every element must itself be
        /// serializable or the whole object fails.
        /// </summary>
        private System.Collections.ArrayList subList;

        private string parentItemName;// 父项目名称

        #region 属性定义

        /// <summary>
        /// 操作标志
        /// </summary>
        public string Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }

        public string ControlItemName
        {
            get { return zkxmmc; }
            set { zkxmmc = value; }
        }

        public string ControlItemType
        {
            get { return zkxmlx; }
            set { zkxmlx = value; }
        }

        /// <summary>
        /// A string rather than a bool, so the accepted values are whatever callers agree on; the
        /// property neither checks nor normalises them.
        /// </summary>
        public string IsDirectlyCounted
        {
            get { return sfzdjc; }
            set { sfzdjc = value; }
        }

        public string Level0
        {
            get { return level0; }
            set { level0 = value; }
        }

        public string ParentItemCode
        {
            get { return hxmbh01; }
            set { hxmbh01 = value; }
        }

        public string SecondaryItemCode
        {
            get { return hxmbh02; }
            set { hxmbh02 = value; }
        }

        public double? Score
        {
            get { return df0000; }
            set { df0000 = value; }
        }

        public long? InpatientId
        {
            get
            {
                return zyid00;
            }
            set
            {
                zyid00 = value;
            }
        }

        public System.Collections.ArrayList SubList
        {
            get { return subList; }
            set { subList = value; }
        }

        /// <summary>
        /// 父项目名称
        /// </summary>
        public string ParentItemName
        {
            get
            {
                return parentItemName;
            }
            set
            {
                parentItemName = value;
            }
        }
        #endregion

        
    }
}
