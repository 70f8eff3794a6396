/*
 * Holds one summarized fee line: the item's identity, spec and unit, then its unit price, quantity
 * and subtotal. Each value sits in a nullable field behind a pass-through property. Nothing links
 * the numbers, so whatever fills the object decides the totals.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class FeeSummaryDTO
    {
        #region Model
        private long? xmbh00;
        private string xmmc00;
        private string xmgg00;
        private string xmdw00;
        private int? fpxmid;
        private string ypbm00;
        private double? xmdj00;
        private int? xmsl00;
        private double? hjje00;

        public long? ItemId
        {
            set { xmbh00 = value; }
            get { return xmbh00; }
        }
        public string ItemName
        {
            set { xmmc00 = value; }
            get { return xmmc00; }
        }
        public string ItemSpec
        {
            set { xmgg00 = value; }
            get { return xmgg00; }
        }
        public string ItemUnit
        {
            set { xmdw00 = value; }
            get { return xmdw00; }
        }
        public int? InvoiceItemId
        {
            set { fpxmid = value; }
            get { return fpxmid; }
        }
        public string DrugCode
        {
            set { ypbm00 = value; }
            get { return ypbm00; }
        }
        /// <summary>
        /// The unit price and subtotal are doubles, while quantity is an int.
        /// </summary>
        public double? UnitPrice
        {
            set { xmdj00 = value; }
            get { return xmdj00; }
        }
        /// <summary>
        /// Quantity is whole-numbered; assigning it from a double needs an explicit cast, which
        /// truncates, so 2.7 becomes 2.
        /// </summary>
        public int? ItemQuantity
        {
            set { xmsl00 = value; }
            get { return xmsl00; }
        }
        /// <summary>
        /// A double like the unit price, so a subtotal keeps its cents.
        /// </summary>
        public double? SubtotalAmount
        {
            // SubtotalAmount is not computed from UnitPrice and ItemQuantity: with a price of 2.5
            // and a quantity of 3, it stays null until the caller stores 7.5.
            set { hjje00 = value; }
            get { return hjje00; }
        }
        #endregion Model

    }
}
