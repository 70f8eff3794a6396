/*
 * Extends EquipmentDepositAdjustmentDto with three string fields, each exposed by a plain get/set
 * property. Nothing validates or links the values, so null and empty are kept as given.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class InsuranceDepositExtDto : EquipmentDepositAdjustmentDto
    {
        /** 原交付方名 */
        private string yzjffm;
        /** 现交付方名 */
        private string xzjffm;
        /** 职位名称 */
        private string zwxm00;

        /// <summary>
        /// 原交付方名
        /// </summary>
        public string Yzjffm
        {
            set { this.yzjffm = value; }
            get { return this.yzjffm; }
        }

        /// <summary>
        /// 现交付方名
        /// </summary>
        public string Xzjffm
        {
            set { this.xzjffm = value; }
            get { return this.xzjffm; }
        }

        /// <summary>
        /// Unlike the two properties above, this one has no XML summary; like them, it stores the
        /// string without checks.
        /// </summary>
        public string Zwxm00
        {
            set { this.zwxm00 = value; }
            get { return this.zwxm00; }
        }
    }
}
