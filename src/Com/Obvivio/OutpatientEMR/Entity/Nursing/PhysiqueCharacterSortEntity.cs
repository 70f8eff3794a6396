/*
 * Holds one vital-sign category as five fields behind plain get/set properties: an int id, a name,
 * a unit, an importance flag and a string sequence value. Nothing is validated, so until set,
 * SortId reads 0, IsImportant reads false and the strings read null. Unlike the DTOs beside it,
 * the class has no Serializable attribute.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Nursing
{
    public class PhysiqueCharacterSortEntity
    {
        /// <summary>
        /// 生理指征序号
        /// </summary>
        private int sortId;
        /// <summary>
        /// 生理体征名称
        /// </summary>
        private string sortName;
        /// <summary>
        /// 单位
        /// </summary>
        private string unit;

        /// <summary>
        /// 重要性
        /// </summary>
        private bool isImportant;
        /// <summary>
        /// 生命体征序号
        /// </summary>
        private string plxh00;

        /// <summary>
        /// 生理指征序号
        /// </summary>
        public int SortId
        {
            get
            {
                return sortId;
            }

            set
            {
                sortId = value;
            }
        }
        /// <summary>
        /// 生理体征名称
        /// </summary>
        public string SortName
        {
            get
            {
                return sortName;
            }

            set
            {
                sortName = value;
            }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit
        {
            get
            {
                return unit;
            }

            set
            {
                unit = value;
            }
        }

        /// <summary>
        /// 重要性
        /// </summary>
        public bool IsImportant
        {
            get
            {
                return isImportant;
            }

            set
            {
                isImportant = value;
            }
        }
        /// <summary>
        /// This sequence value is a string, unlike the int SortId. Two values such as "10" and "9"
        /// therefore order as text, with "10" before "9", not numerically.
        /// </summary>
        public string PhysiqueSequence
        {
            get
            {
                return plxh00;
            }

            set
            {
                plxh00 = value;
            }
        }
    }
}
