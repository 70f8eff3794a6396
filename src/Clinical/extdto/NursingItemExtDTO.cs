/*
 * Adds five string properties to the members inherited from NursingAssessmentItemDto2. Each one is
 * a field-backed accessor with no validation, parsing or conversion, so any value, including null
 * or an empty string, is returned exactly as it was set. The class is marked serializable, which
 * extends the base type as a data carrier.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class NursingItemExtDTO : NursingAssessmentItemDto2
    {
        /**编辑状态*/
        private string opflag;
        /**护理项目编号字符串*/
        private string nursingItemCode;
        /**等级编号*/
        private string level;
        /**项目类型1 */
        private string itemType1;
        /**项目类型2(护理监测项目、出入量项目) */
        private string itemType2;

        public string Opflag
        {
	        get { return opflag;}
	        set { opflag = value;}
        }
        public string NursingItemCode
        {
	        get { return nursingItemCode;}
	        set { nursingItemCode = value;}
        }
        /// <summary>
        /// Level is held as a string and nothing here parses it, so comparing two levels compares
        /// text, not numbers.
        /// </summary>
        public string Level
        {
	        get { return level;}
	        set { level = value;}
        }
        public string ItemType1
        {
	        get { return itemType1;}
	        set { itemType1 = value;}
        }
        public string ItemType2
        {
	        get { return itemType2;}
	        set { itemType2 = value;}
        }

    }
}
