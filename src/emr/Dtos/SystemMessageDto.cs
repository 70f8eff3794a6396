/*
 * Describes one system message addressed to a department or doctor: source system, message number
 * and text, validity, operator, receivers, type and link flags, read status and a patient key. All
 * properties store and return their private fields directly, so flags such as MessageType,
 * MessageLinkFlag and Status are plain strings and the meanings given in their summaries are not
 * enforced. Many members share names and types with ElectronicRecordMessageDto, while the send
 * target, receiving doctor and staff, two extra link flags and the read status appear only here.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class SystemMessageDto
	{
		#region Model
		private string _xtdm00;
		private string _xxbh00;
		private string _xxnr00;
		private string _yxq000;
		private string _czyxm0;
		private string _czrq00;
		/// <summary>
		/// SequenceNo is a long? that this class never assigns, so it stays null until a caller
		/// sets it.
		/// </summary>
		private long? _xh0000;
		private string _jsksbh;
		private string _jsksmc;
		private string _xxxz00;
		private int? _czyks0;
		private string _fsdx00;
		private string _jsysz0;
		private string _jsry00;
		private string _xxlx00;
		private string _xxglbz;
		private string _xxglbz2;
		private string _xxglbz3;
		private string _zt0000;
		private long? _brid00;
		/// <summary>
		/// 系统代码
		/// </summary>
		public string SystemCode
		{
			set { _xtdm00 = value; }
			get { return _xtdm00; }
		}
		/// <summary>
		/// 消息内码
		/// </summary>
		public string MessageCode
		{
			set { _xxbh00 = value; }
			get { return _xxbh00; }
		}
		/// <summary>
		/// 消息内容
		/// </summary>
		public string MessageContent
		{
			set { _xxnr00 = value; }
			get { return _xxnr00; }
		}
		/// <summary>
		/// 有效期
		/// </summary>
		public string ValidUntil
		{
			set { _yxq000 = value; }
			get { return _yxq000; }
		}
		/// <summary>
		/// 操作员
		/// </summary>
		public string OperatorName
		{
			set { _czyxm0 = value; }
			get { return _czyxm0; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public string OperateDate
		{
			set { _czrq00 = value; }
			get { return _czrq00; }
		}
		/// <summary>
		/// 序号
		/// </summary>
		public long? SequenceNo
		{
			set { _xh0000 = value; }
			get { return _xh0000; }
		}
        /// <summary>
        /// 接受科室编码
        /// </summary>
		public string ReceiverDeptCode
		{
			set { _jsksbh = value; }
			get { return _jsksbh; }
		}
		/// <summary>
        /// 接受科室名称
		/// </summary>
		public string ReceiverDeptName
		{
			set { _jsksmc = value; }
			get { return _jsksmc; }
		}
		/// <summary>
        /// 消息性质
		/// </summary>
		public string MessageNature
		{
			set { _xxxz00 = value; }
			get { return _xxxz00; }
		}
        /// <summary>
        /// 发送消息的科室id
        /// </summary>
		public int? OperatorDeptId
		{
			set { _czyks0 = value; }
			get { return _czyks0; }
		}
        /// <summary>
        /// 发送对象
        /// </summary>
        public string SenderTarget
        {
            set { _fsdx00 = value; }
            get { return _fsdx00; }
        }
        /// <summary>
        ///  接受医生主键
        /// </summary>
        public string ReceiverDoctor
        {
            // ReceiverDoctor is typed as a string even though it holds a key, so a numeric id has
            // to be turned into text before it is stored.
            set { _jsysz0 = value; }
            get { return _jsysz0; }
        }
        /// <summary>
        ///  接受医生名称
        /// </summary>
        public string ReceiverStaff
        {
            set { _jsry00 = value; }
            get { return _jsry00; }
        }
        /// <summary>
        /// 消息类型：1--调度，0--诊疗
        /// </summary>
        public string MessageType
        {
            // Compare as text: "1" and "0" are the documented values, and an unset message reads
            // null, which matches neither.
            set { _xxlx00 = value; }
            get { return _xxlx00; }
        }
        /// <summary>
        /// 关联系统标识：1--会诊消息，2--intent消息
        /// </summary>
        public string MessageLinkFlag
        {
            set { _xxglbz = value; }
            get { return _xxglbz; }
        }
        /// <summary>
        /// 标志：0 显示   1 图标显示
        /// </summary>
        public string MessageLinkFlagSecond
        {
            set { _xxglbz2 = value; }
            get { return _xxglbz2; }
        }
        /// <summary>
        /// 标志：0 显示   1 图标显示
        /// </summary>
        public string MessageLinkFlagThird
        {
            set { _xxglbz3 = value; }
            get { return _xxglbz3; }
        }
        
        /// <summary>
        /// 1代表已经读过了
        /// </summary>
        public string Status
        {
            // Only "1" is documented; any other text, including null, gets no special handling
            // here, so an unread check should not assume an unread message holds "0".
            set { _zt0000 = value; }
            get { return _zt0000; }
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        public long? Brid00
        {
            set { _brid00 = value; }
            get { return _brid00; }
        }
		#endregion Model

	}
}
