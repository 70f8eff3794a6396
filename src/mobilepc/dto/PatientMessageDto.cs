/*
 * Holds one important-event note for an inpatient: an id, the admission id, a title, type,
 * content, status, creation date and time, creator and a validity marker. Every property is a
 * plain wrapper over one private field. Status and IsValid are therefore independent strings, and
 * nothing ties them together or restricts their values.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    /// <summary>
    /// 病人重要信息登记DTO
    /// </summary>
	[Serializable]
	public class PatientMessageDto
	{
	    #region Model
						
		/// <summary>
		/// 序号
		/// </summary>
        private Nullable<Int64> id0000;
        public Nullable<Int64> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }

						
		/// <summary>
		/// 住院ID
		/// </summary>
        private Nullable<Int64> zyid00;
        public Nullable<Int64> HospitalizationId
        {
            get { return this.zyid00; }
            set { this.zyid00 = value; }
        }

						
		/// <summary>
		/// 事件标题
		/// </summary>
        private String sjbt00;
        public String EventTitle
        {
            get { return this.sjbt00; }
            set { this.sjbt00 = value; }
        }

						
		/// <summary>
		/// 事件类型
		/// </summary>
        private String sjlx00;
        public String EventType
        {
            get { return this.sjlx00; }
            set { this.sjlx00 = value; }
        }

						
		/// <summary>
		/// 事件内容
		/// </summary>
        private String sjnr00;
        public String EventContent
        {
            get { return this.sjnr00; }
            set { this.sjnr00 = value; }
        }

						
		/// <summary>
		/// 状态
		/// </summary>
        private String zt0000;
        public String Status
        {
            get { return this.zt0000; }
            set { this.zt0000 = value; }
        }

						
		/// <summary>
		/// 创建日期
		/// </summary>
        private String cjrq00;
        /// <summary>
        /// Creation date and time are two strings with no format stated. Sorting notes by creation
        /// means comparing the date first and the time only on a tie.
        /// </summary>
        public String CreateDate
        {
            get { return this.cjrq00; }
            set { this.cjrq00 = value; }
        }

						
		/// <summary>
		/// 创建时间
		/// </summary>
        private String cjsj00;
        public String CreateTime
        {
            get { return this.cjsj00; }
            set { this.cjsj00 = value; }
        }

						
		/// <summary>
		/// 创建人
		/// </summary>
        private Nullable<Int64> cjr000;
        /// <summary>
        /// CreatorId is a nullable Int64, wider than the Int32 operator and staff ids in
        /// VitalSignsDto and the outbound record. Copying it there needs a cast that overflows
        /// above 2147483647.
        /// </summary>
        public Nullable<Int64> CreatorId
        {
            get { return this.cjr000; }
            set { this.cjr000 = value; }
        }

						
		/// <summary>
		/// 是否有效
		/// </summary>
        private String sfyx00;
        public String IsValid
        {
            get { return this.sfyx00; }
            set { this.sfyx00 = value; }
        }
		#endregion Model

        /// <summary>
        /// 构造方法
        /// </summary>
		public PatientMessageDto()
		{}
	}
}
