/*
 * Describes one message record: source system, message number and content, validity, operator and
 * operator department, receiving department, message nature, type and link details, and a patient
 * key. Every property is a direct pass-through to a private field with no defaults, parsing or
 * validation, so unset strings and nullable numbers read back as null. Its members share names and
 * types with the members of SystemMessageDto that mean the same thing, while SystemName,
 * OperatorDeptName and LinkType appear only here.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
    public class ElectronicRecordMessageDto
    {
        #region Model
        private string _xtdm00;
        private string _xtmc00;
        private string _xxbh00;
        private string _xxnr00;
        private string _yxq000;
        private string _czyxm0;
        private string _czrq00;
        private long? _xh0000;
        private int? _czyks0;
        private string _czyksm;
        private string _jsksbh;
        private string _jsksmc;
        private string _xxxz00;
        private string _xxlx00;
        private string _xxgllx;
        private string _xxglbz;
        private long? _brid00;
        public string SystemCode
        {
            set { _xtdm00 = value; }
            get { return _xtdm00; }
        }
        public string SystemName
        {
            set { _xtmc00 = value; }
            get { return _xtmc00; }
        }
        public string MessageCode
        {
            set { _xxbh00 = value; }
            get { return _xxbh00; }
        }
        public string MessageContent
        {
            set { _xxnr00 = value; }
            get { return _xxnr00; }
        }
        /// <summary>
        /// ValidUntil and OperateDate are raw strings, so comparing them as dates needs parsing by
        /// the caller; this class never compares them or checks expiry.
        /// </summary>
        public string ValidUntil
        {
            set { _yxq000 = value; }
            get { return _yxq000; }
        }
        public string OperatorName
        {
            set { _czyxm0 = value; }
            get { return _czyxm0; }
        }
        public string OperateDate
        {
            set { _czrq00 = value; }
            get { return _czrq00; }
        }
        public long? SequenceNo
        {
            set { _xh0000 = value; }
            get { return _xh0000; }
        }
        /// <summary>
        /// Department identity is split: the operator side uses an int? id while the receiver side
        /// uses a string code, so the two cannot be compared without conversion.
        /// </summary>
        public int? OperatorDeptId
        {
            set { _czyks0 = value; }
            get { return _czyks0; }
        }
        public string OperatorDeptName
        {
            set { _czyksm = value; }
            get { return _czyksm; }
        }
        public string ReceiverDeptCode
        {
            set { _jsksbh = value; }
            get { return _jsksbh; }
        }
        public string ReceiverDeptName
        {
            set { _jsksmc = value; }
            get { return _jsksmc; }
        }
        public string MessageNature
        {
            set { _xxxz00 = value; }
            get { return _xxxz00; }
        }
        public string MessageType
        {
            set { _xxlx00 = value; }
            get { return _xxlx00; }
        }
        public string LinkType
        {
            set { _xxgllx = value; }
            get { return _xxgllx; }
        }
        public string MessageLinkFlag
        {
            set { _xxglbz = value; }
            get { return _xxglbz; }
        }
        public long? Brid00
        {
            set { _brid00 = value; }
            get { return _brid00; }
        }
        #endregion Model
    }
}
