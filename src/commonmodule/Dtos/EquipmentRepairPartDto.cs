/*
 * Holds one part used in an equipment repair: nullable 64-bit ids RepairPartId, Wxid00, Sbid00 and
 * Daxxid, descriptive text for name, specification, model and unit, and the quantity, unit price
 * and total. Properties store and return values unchanged.
 */
using System;


namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class EquipmentRepairPartDto
    {
        private Int64? repairPartId;
        private Int64? wxid00;
        private Int64? sbid00;
        private String equipmentName;
        private String specification;
        private String model;
        private String measureUnit;
        /// <summary>
        /// Quantity, UnitPrice and TotalAmount are set independently: assigning Quantity 3 and
        /// UnitPrice 2.5 leaves TotalAmount null until a caller stores 7.5 itself.
        /// </summary>
        private Int64? quantity;
        /// <summary>
        /// UnitPrice and TotalAmount are double?, so sums of prices follow binary floating-point
        /// rules; for example 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private double? unitPrice;
        private double? totalAmount;
        private Int64? daxxid;
        public Int64? RepairPartId
        {
            set { this.repairPartId = value; }
            get { return repairPartId; }
        }
        public Int64? Wxid00
        {
            set { this.wxid00 = value; }
            get { return wxid00; }
        }
        public Int64? Sbid00
        {
            set { this.sbid00 = value; }
            get { return sbid00; }
        }
        public String EquipmentName
        {
            set { this.equipmentName = value; }
            get { return equipmentName; }
        }
        public String Specification
        {
            set { this.specification = value; }
            get { return specification; }
        }
        public String Model
        {
            set { this.model = value; }
            get { return model; }
        }
        public String MeasureUnit
        {
            set { this.measureUnit = value; }
            get { return measureUnit; }
        }
        public Int64? Quantity
        {
            set { this.quantity = value; }
            get { return quantity; }
        }
        public double? UnitPrice
        {
            set { this.unitPrice = value; }
            get { return unitPrice; }
        }
        public double? TotalAmount
        {
            set { this.totalAmount = value; }
            get { return totalAmount; }
        }
        public Int64? Daxxid
        {
            set { this.daxxid = value; }
            get { return daxxid; }
        }
    }
}
