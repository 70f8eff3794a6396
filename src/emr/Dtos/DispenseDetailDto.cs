/*
 * Holds one line of a drug dispensing record as a flat, serializable set of values: batch and
 * document numbers, drug identity, unit, prices, quantities, revoke and invoice details, and stock
 * batch references. Each public property reads and writes its own private field directly, with no
 * validation, conversion or cross-field check, so any consistency between values is up to the code
 * that fills or reads the object. Numeric fields are nullable, so an unset value reads null rather
 * than zero, and the invoice date is kept as a plain string.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class DispenseDetailDto
    {
        #region Model
        /// <summary>
        /// Field-based serializers that honour [Serializable], such as BinaryFormatter, store these
        /// private field names, so renaming a field changes the serialized form and breaks reading
        /// data written before the rename.
        /// </summary>
        private long? _ypqlpc;
        private string _ypqldh;
        private long? _ypnm00;
        private string _ypmc00;
        private string _ypgg00;
        private string _qldw00;
        private double? _gjdj00;
        private double? _qldj00;
        private double? _zhl000;
        private double? _qlsl00;
        private double? _sfsl00;
        private string _cxbz00;
        private long? _cxqlpc;
        private string _bz0000;
        private string _fph000;
        private double? _kl0000;
        private double? _pfdj00;
        private string _fprq00;
        private long? _rkpc00;
        private string _scph00;
        private long? _bhid00;
        private string _bh0000;
        /// <summary>
        /// 药品取领批次
        /// </summary>
        public long? DispenseBatch
        {
            set { _ypqlpc = value; }
            get { return _ypqlpc; }
        }
        /// <summary>
        /// 药品取领单号
        /// </summary>
        public string DispenseNo
        {
            set { _ypqldh = value; }
            get { return _ypqldh; }
        }
        /// <summary>
        /// 药品内码
        /// </summary>
        public long? DrugId
        {
            set { _ypnm00 = value; }
            get { return _ypnm00; }
        }
        /// <summary>
        /// 药品名称
        /// </summary>
        public string DrugName
        {
            set { _ypmc00 = value; }
            get { return _ypmc00; }
        }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string DrugSpec
        {
            set { _ypgg00 = value; }
            get { return _ypgg00; }
        }
        /// <summary>
        /// 取领单位
        /// </summary>
        public string DispenseUnit
        {
            set { _qldw00 = value; }
            get { return _qldw00; }
        }
        /// <summary>
        /// 收费价格
        /// </summary>
        public double? RetailPrice
        {
            // Nothing in this class links this price to DispensePrice, WholesalePrice or Discount;
            // setting one leaves the others unchanged, and no price is derived from another.
            set { _gjdj00 = value; }
            get { return _gjdj00; }
        }
        /// <summary>
        /// 取领单价
        /// </summary>
        public double? DispensePrice
        {
            set { _qldj00 = value; }
            get { return _qldj00; }
        }
        /// <summary>
        /// 转换率
        /// </summary>
        public double? ConversionRatio
        {
            // The ratio is only stored, never applied: DispenseQty and ActualQty are not converted
            // by it here, and lifted arithmetic on these double? values gives null if any operand
            // is null, e.g. 2.0 * null is null, not 0.
            set { _zhl000 = value; }
            get { return _zhl000; }
        }
        /// <summary>
        /// 取领数量
        /// </summary>
        public double? DispenseQty
        {
            set { _qlsl00 = value; }
            get { return _qlsl00; }
        }
        /// <summary>
        /// 收费数量
        /// </summary>
        public double? ActualQty
        {
            set { _sfsl00 = value; }
            get { return _sfsl00; }
        }
        /// <summary>
        /// 0未冲销|1已冲销
        /// </summary>
        public string RevokeFlag
        {
            // The flag is text, so tests must compare strings such as "1"; an object whose flag
            // was never set reads null, which is neither of the two documented values.
            set { _cxbz00 = value; }
            get { return _cxbz00; }
        }
        /// <summary>
        /// 冲销取领批次
        /// </summary>
        public long? RevokeBatch
        {
            // Kept independent of RevokeFlag; the class does not require this batch to be set when
            // the flag is "1" or cleared when it is "0".
            set { _cxqlpc = value; }
            get { return _cxqlpc; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _bz0000 = value; }
            get { return _bz0000; }
        }
        /// <summary>
        /// 发票号
        /// </summary>
        public string InvoiceNo
        {
            set { _fph000 = value; }
            get { return _fph000; }
        }
        /// <summary>
        /// 折扣
        /// </summary>
        public double? Discount
        {
            set { _kl0000 = value; }
            get { return _kl0000; }
        }
        /// <summary>
        /// 批发单价
        /// </summary>
        public double? WholesalePrice
        {
            set { _pfdj00 = value; }
            get { return _pfdj00; }
        }
        /// <summary>
        /// 发票日期
        /// </summary>
        public string InvoiceDate
        {
            // Stored as a raw string with no format check or parsing, so whatever date format the
            // producer writes comes back unchanged.
            set { _fprq00 = value; }
            get { return _fprq00; }
        }
        /// <summary>
        /// 入库批次
        /// </summary>
        public long? InboundBatch
        {
            // InboundBatch is a long? and BatchNo is free text; the two are stored side by side
            // and neither is checked against the other.
            set { _rkpc00 = value; }
            get { return _rkpc00; }
        }
        /// <summary>
        /// 生产批号
        /// </summary>
        public string BatchNo
        {
            set { _scph00 = value; }
            get { return _scph00; }
        }
        /// <summary>
        /// 药品表号
        /// </summary>
        public long? Bhid00
        {
            set { _bhid00 = value; }
            get { return _bhid00; }
        }
        /// <summary>
        /// 药品编号
        /// </summary>
        public string Code
        {
            set { _bh0000 = value; }
            get { return _bh0000; }
        }
        #endregion Model

    }
}
