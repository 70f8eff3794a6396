/*
 * Adds a price description, a bill number and a quantity to the order-item DTO, each stored as
 * given in its own field.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class BusinessItemExt : BusinessItemDto
    {
        private string jgms00;
        /// <summary>
        /// 金额明细
        /// </summary>
        public string PriceDescription
        {
            get { return jgms00; }
            set { jgms00 = value; }
        }

        private long? yjdjh0;
        /// <summary>
        /// 医技单据号
        /// </summary>
        public long? PrepaidBillNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }

        /// <summary>
        /// Nullable, so an unset quantity reads back as null rather than 0.
        /// </summary>
        private int? sl0000;
        /// <summary>
        /// 数量
        /// </summary>
        public int? Quantity
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }
    }
}
