/*
 * Carries one execution-detail record between layers as a bag of nullable values. Each public
 * property reads and writes exactly one private field with no checks, conversion or defaults, so
 * whatever a caller or mapper sets comes back unchanged. Ids and numbers are nullable, so null
 * stands for an unset value rather than zero. Dates and times are plain strings that are never
 * parsed here. Because of the [Serializable] attribute, runtime serialization copies the private
 * fields, so their names, not the property names, form the serialized shape.
 */
using System;
namespace com.obvivio.his.model.Dto{
	/// <summary>
	/// 数据库实体类:bq_yzzxmx
	/// </summary>
	[Serializable]
	public class DoctorOrderExecutionDetailDto{
	
		#region Model
		public long? ExecutionDetailId {
			set { zxmxid = value; }
			get { return zxmxid; }
		} 
		/// <summary>
		/// Backing field for ExecutionDetailId; a new instance leaves it, like every other field,
		/// null until it is set.
		/// </summary>
		private long? zxmxid ;
		public long? OrderDetailId {
			set { yzmxid = value; }
			get { return yzmxid; }
		} 
		private long? yzmxid ;
		public long? OrderId {
			set { yzid00 = value; }
			get { return yzid00; }
		} 
		private long? yzid00 ;
		public string ExecutionCategory {
			set { zxlb00 = value; }
			get { return zxlb00; }
		} 
		private string zxlb00 ;
		/// <summary>
		/// 执行剂量
		/// </summary>
		public double? Dosage {
			set { sd0000 = value; }
			get { return sd0000; }
		} 
		/// <summary>
		/// Nullable double, so a missing dosage stays null instead of becoming 0; callers must
		/// check HasValue before doing arithmetic with it.
		/// </summary>
		private double? sd0000 ;
		public string StartDate {
			set { qsrq00 = value; }
			get { return qsrq00; }
		} 
		/// <summary>
		/// Start date and start time are kept in separate string fields, so ordering or comparing
		/// starts needs both strings and whatever format the filler used.
		/// </summary>
		private string qsrq00 ;
		public string StartTime {
			set { qssj00 = value; }
			get { return qssj00; }
		} 
		private string qssj00 ;
		/// <summary>
		/// 执行日期
		/// </summary>
		public string EndDate {
			set { jsrq00 = value; }
			get { return jsrq00; }
		} 
		private string jsrq00 ;
		/// <summary>
		/// 执行时间
		/// </summary>
		public string EndTime {
			set { jssj00 = value; }
			get { return jssj00; }
		} 
		private string jssj00 ;
		/// <summary>
		/// 是否完成记录
		/// </summary>
		public string EndRemark {
			set { jsbz00 = value; }
			get { return jsbz00; }
		} 
		private string jsbz00 ;
		/// <summary>
		/// 核对状态
		/// </summary>
		public string CurrentStatus {
			set { dqzt00 = value; }
			get { return dqzt00; }
		} 
		private string dqzt00 ;
		/// <summary>
		/// 执行人
		/// </summary>
		public int? OperatorId {
			set { czr000 = value; }
			get { return czr000; }
		} 
		private int? czr000 ;
		/// <summary>
		/// 核对人，bd_cryh_info.czy000
		/// </summary>
		public int? ReviewerId {
			set { shr000 = value; }
			get { return shr000; }
		} 
		private int? shr000 ;
		/// <summary>
		/// 核对人
		/// </summary>
		public string ReviewerName {
			set { shrxm0 = value; }
			get { return shrxm0; }
		} 
		private string shrxm0 ;
		/// <summary>
		/// 核对日期
		/// </summary>
		public string ReviewDate {
			set { shrq00 = value; }
			get { return shrq00; }
		} 
		private string shrq00 ;
		/// <summary>
		/// 核对时间
		/// </summary>
		public string ReviewTime {
			set { shsj00 = value; }
			get { return shsj00; }
		} 
		private string shsj00 ;
		/// <summary>
		/// 执行人
		/// </summary>
		public string OperatorName {
			set { czrxm0 = value; }
			get { return czrxm0; }
		} 
		private string czrxm0 ;
		/// <summary>
		/// 字段.bq_yzzxmx.zyid00:
		/// </summary>
		public long? InpatientId {
			set { zyid00 = value; }
			get { return zyid00; }
		} 
		private long? zyid00 ;
		public string DrugIdentifier {
			set { ypbsm0 = value; }
			get { return ypbsm0; }
		} 
		private string ypbsm0 ;
		public int? Syls00 {
			set { syls00 = value; }
			get { return syls00; }
		} 
		private int? syls00 ;
		/// <summary>
		/// ValidFlag is a string, so any text, including null, is accepted; no set of allowed
		/// values is enforced here.
		/// </summary>
		public string ValidFlag {
			set { yxbz00 = value; }
			get { return yxbz00; }
		} 
		private string yxbz00 ;
		private string jybbtm;
		public string ExamReportTitle {
			set { jybbtm = value; }
			get { return jybbtm; }
		} 

		public string Remark {
			set { bz0000 = value; }
			get { return bz0000; }
		} 
		private string bz0000 ;
		#endregion Model

	}
}
