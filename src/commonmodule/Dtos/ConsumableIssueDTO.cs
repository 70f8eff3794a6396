/*
 * Describes one consumable issue line for a department: a record number and sequence number, the
 * consumable's code, category, type, name, spec, unit, quantity and unit price, several
 * confirmation flags, the outpatient, inpatient or surgery reference, and who recorded or modified
 * it and when. Each property just reads or writes its nullable private field; nothing validates,
 * converts or derives values. RecordDateTimeBegin and RecordDateTimeEnd sit beside the
 * single-record fields, so the same type can carry both one record and a date range.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class ConsumableIssueDTO
    {
        #region Model
        private long? dh0000;
        private int? xh0000;
        private string flag00;
        private string ksbh00;
        private string qxbbh0;
        private string qxbsx0;
        private string qxblx0;
        private string qxbmc0;
        private string qxbgg0;
        private string kcdw00;
        private int? qxbsl0;
        private string qrhs00;
        private string ffht00;
        private string qrff00;
        private string kfqr00;
        private double? qxbdj0;
        private int? ksdqjs;
        private string syrid0;
        private string mzghh0;
        private string zyid00;
        private string ssdh00;
        private string jlr000;
        private string jlrqsj;
        private string xgr000;
        private string xgrqsj;
        private string yxbz00;
        private string bz0000;
        private string opflag;
        private string jlrqsjbegin;
        private string jlrqsjend;

        /// <summary>
        /// RecordNo and SeqNo are independent nullable values; the class does not require both to
        /// be present or their pair to be unique, so code keying lines on both must check for null
        /// first.
        /// </summary>
        public long? RecordNo
        {
            set { dh0000 = value; }
            get { return dh0000; }
        }
        public int? SeqNo
        {
            set { xh0000 = value; }
            get { return xh0000; }
        }
        public string Flag00
        {
            set { flag00 = value; }
            get { return flag00; }
        }
        public string DeptCode
        {
            set { ksbh00 = value; }
            get { return ksbh00; }
        }
        public string ConsumableCode
        {
            set { qxbbh0 = value; }
            get { return qxbbh0; }
        }
        public string ConsumableCategory
        {
            set { qxbsx0 = value; }
            get { return qxbsx0; }
        }
        public string ConsumableType
        {
            set { qxblx0 = value; }
            get { return qxblx0; }
        }
        public string ConsumableName
        {
            set { qxbmc0 = value; }
            get { return qxbmc0; }
        }
        public string ConsumableSpec
        {
            set { qxbgg0 = value; }
            get { return qxbgg0; }
        }
        public string StockUnit
        {
            set { kcdw00 = value; }
            get { return kcdw00; }
        }
        /// <summary>
        /// No line total is stored: for ConsumableQuantity 4 and ConsumableUnitPrice 2.5, a caller
        /// multiplies to get 10.0, after handling a null in either value.
        /// </summary>
        public int? ConsumableQuantity
        {
            set { qxbsl0 = value; }
            get { return qxbsl0; }
        }
        public string ConfirmFlag
        {
            set { qrhs00 = value; }
            get { return qrhs00; }
        }
        public string DispenseContractNo
        {
            set { ffht00 = value; }
            get { return ffht00; }
        }
        public string DispenseConfirmFlag
        {
            set { qrff00 = value; }
            get { return qrff00; }
        }
        public string OpenerName
        {
            set { kfqr00 = value; }
            get { return kfqr00; }
        }
        public double? ConsumableUnitPrice
        {
            set { qxbdj0 = value; }
            get { return qxbdj0; }
        }
        public int? DeptSettleCount
        {
            set { ksdqjs = value; }
            get { return ksdqjs; }
        }
        public string Syrid0
        {
            set { syrid0 = value; }
            get { return syrid0; }
        }
        /// <summary>
        /// OutpatientNo, InpatientId and SurgeryNo are all optional strings; none is required, and
        /// the class does not check how many are set.
        /// </summary>
        public string OutpatientNo
        {
            set { mzghh0 = value; }
            get { return mzghh0; }
        }
        public string InpatientId
        {
            set { zyid00 = value; }
            get { return zyid00; }
        }
        public string SurgeryNo
        {
            set { ssdh00 = value; }
            get { return ssdh00; }
        }
        public string RecordedBy
        {
            set { jlr000 = value; }
            get { return jlr000; }
        }
        public string RecordDateTime
        {
            set { jlrqsj = value; }
            get { return jlrqsj; }
        }
        /// <summary>
        /// ModifiedBy and ModifiedDateTime change only when assigned; setting another property does
        /// not stamp them.
        /// </summary>
        public string ModifiedBy
        {
            set { xgr000 = value; }
            get { return xgr000; }
        }
        public string ModifiedDateTime
        {
            set { xgrqsj = value; }
            get { return xgrqsj; }
        }
        public string ValidFlag
        {
            set { yxbz00 = value; }
            get { return yxbz00; }
        }
        public string Remark
        {
            set { bz0000 = value; }
            get { return bz0000; }
        }
        /// <summary>
        /// Opflag is free text passed through unchanged; the class gives it no fixed set of values.
        /// </summary>
        public string Opflag
        {
            set { opflag = value; }
            get { return opflag; }
        }
        /// <summary>
        /// The range bounds are strings, so whether they compare correctly depends on their text
        /// format. Nothing checks that Begin is not after End, and either bound may stay null.
        /// </summary>
        public string RecordDateTimeBegin
        {
            set { jlrqsjbegin = value; }
            get { return jlrqsjbegin; }
        }
        public string RecordDateTimeEnd
        {
            set { jlrqsjend = value; }
            get { return jlrqsjend; }
        }
        #endregion Model
    }
}
