/*
 * Serializable charge line with an item name, an invoice item id and nullable subtotal and paid
 * amounts.
 */
using System;
namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// 实体类Fyxm_DTO。
	/// </summary>
	[Serializable]
    public class ChargeItemDTO
	{
        public string ItemName { get; set; }

        public int? InvoiceItemId { get; set; }

        public double? SubtotalAmount { get; set; }

        public double? PaidAmount { get; set; }
    }
}
