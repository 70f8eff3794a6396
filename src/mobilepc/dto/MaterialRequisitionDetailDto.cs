/*
 * Holds one line of a material requisition: IDs, the item's name, attribute, spec, model and unit,
 * price, requested and issued quantities, four spare text fields, stock detail number, status and
 * batch. Each value sits behind a plain get/set property. Nothing is computed or checked, so a
 * line total or a gap between requested and issued amounts is left to callers. Amounts use
 * double?, so null marks an unset value, and fractions are held as binary approximations.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
    [Serializable]
    public class MaterialRequisitionDetailDto
    {
        private long? qlmxid;
        /// <summary>
        /// 领取单ID
        /// </summary>
        public long? RequisitionDetailId
        {
            get { return qlmxid; }
            set { qlmxid = value; }
        }
        private long? ksqldh;
        /// <summary>
        /// 科室申领单号
        /// </summary>
        public long? RequisitionNo
        {
            get { return ksqldh; }
            set { ksqldh = value; }
        }
        private long? wzid00;
        /// <summary>
        /// 物资ID
        /// </summary>
        public long? Wzid00
        {
            get { return wzid00; }
            set { wzid00 = value; }
        }
        private string wzmc00;
        /// <summary>
        /// 物资名称
        /// </summary>
        public string MaterialName
        {
            get { return wzmc00; }
            set { wzmc00 = value; }
        }
        private string wzsxmc;
        /// <summary>
        /// 物资属性
        /// </summary>
        public string MaterialAlias
        {
            get { return wzsxmc; }
            set { wzsxmc = value; }
        }
        private string wzgg00;
        /// <summary>
        /// 物资规格
        /// </summary>
        public string MaterialSpec
        {
            get { return wzgg00; }
            set { wzgg00 = value; }
        }
        private string wzxh00;
        /// <summary>
        /// 物资型号
        /// </summary>
        public string MaterialModel
        {
            get { return wzxh00; }
            set { wzxh00 = value; }
        }
        private string wzdw00;
        /// <summary>
        /// 物资单位
        /// </summary>
        public string MaterialUnit
        {
            get { return wzdw00; }
            set { wzdw00 = value; }
        }
        /// <summary>
        /// A double cannot hold most decimal fractions exactly: a price of 0.1 is stored as the
        /// nearest binary value, so sums over many lines can drift by tiny amounts.
        /// </summary>
        private double? wzdj00;
        /// <summary>
        /// 物资单价
        /// </summary>
        public double? UnitPrice
        {
            get { return wzdj00; }
            set { wzdj00 = value; }
        }
        /// <summary>
        /// Quantity and ActualQuantity are independent, and nothing keeps ActualQuantity at or
        /// below Quantity. UnitPrice 2.5 times Quantity 4 gives 10, but multiplying by a null
        /// quantity gives null, not 0.
        /// </summary>
        private double? wzsl00;
        /// <summary>
        /// 申领数量
        /// </summary>
        public double? Quantity
        {
            get { return wzsl00; }
            set { wzsl00 = value; }
        }
        private double? sfsl00;
        /// <summary>
        /// 实发数量
        /// </summary>
        public double? ActualQuantity
        {
            get { return sfsl00; }
            set { sfsl00 = value; }
        }
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        /// <summary>
        /// The four CustomField values are free strings with no fixed meaning or format in this
        /// class.
        /// </summary>
        private string xzzd01;
        /// <summary>
        /// 限制字段01
        /// </summary>
        public string CustomField1
        {
            get { return xzzd01; }
            set { xzzd01 = value; }
        }
        private string xzzd02;
        /// <summary>
        /// 限制字段02
        /// </summary>
        public string CustomField2
        {
            get { return xzzd02; }
            set { xzzd02 = value; }
        }
        private string xzzd03;
        /// <summary>
        /// 限制字段03
        /// </summary>
        public string CustomField3
        {
            get { return xzzd03; }
            set { xzzd03 = value; }
        }
        private string xzzd04;
        /// <summary>
        /// 限制字段04
        /// </summary>
        public string CustomField4
        {
            get { return xzzd04; }
            set { xzzd04 = value; }
        }
        private long? rckmxh;
        /// <summary>
        /// 入出库明细号
        /// </summary>
        public long? StockInDetailNo
        {
            get { return rckmxh; }
            set { rckmxh = value; }
        }
        /// <summary>
        /// The status codes are stored as text, for example "51" rather than 51; unlisted codes,
        /// empty strings or null are accepted unchanged.
        /// </summary>
        private string mxzt00;
        /// <summary>
        /// 明细状态50请领中, 51发料中, 52已结账
        /// </summary>
        public string DetailStatus
        {
            get { return mxzt00; }
            set { mxzt00 = value; }
        }
        private string ph0000;
        /// <summary>
        /// 批号
        /// </summary>
        public string BatchNo
        {
            get { return ph0000; }
            set { ph0000 = value; }
        }
    }
}
