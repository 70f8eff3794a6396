/*
 * Carries one registration row for an outpatient, inpatient or observation visit, keyed by a
 * nullable Int64 id. It holds insurance class and sub-class codes and names, the operator, and the
 * operation date and time. Every property is a plain wrapper over one private field, so codes and
 * names are never kept in step: setting ClassCode leaves ClassName as it was.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 诊疗流程登记表DTO【BM_JCDJ00】
    /// </summary>
    [Serializable]
	public class ExamRegistrationDto
	{
	    #region Model
						
		/// <summary>
        /// ID主键
        /// </summary>
        private Nullable<Int64> id0000;
        public Nullable<Int64> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }
						
		/// <summary>
        /// 登记类型
        /// 【1:门诊；2.住院；3.留观】
        /// </summary>
        private String djlx00;
        public String RegisterType
        {
            get { return this.djlx00; }
            set { this.djlx00 = value; }
        }

						
		/// <summary>
        /// 挂号或者住院的ID
        /// 门诊：fldcfh0（挂号编号）
        /// 住院：fldid00（住院ID）
        /// </summary>
        private Nullable<Int64> zyghid;
        /// <summary>
        /// The same Int64 slot holds either kind of id named in the comment, and this field does
        /// not record which. A reader decides from RegisterType or OutpatientFlag.
        /// </summary>
        public Nullable<Int64> Zyghid
        {
            get { return this.zyghid; }
            set { this.zyghid = value; }
        }

						
		/// <summary>
        /// 0表示门诊，1表示住院
        /// </summary>
        private String mzzybz;
        /// <summary>
        /// RegisterType and OutpatientFlag are two independent strings with different documented
        /// code sets. Changing one does not touch the other, so they can disagree.
        /// </summary>
        public String OutpatientFlag
        {
            get { return this.mzzybz; }
            set { this.mzzybz = value; }
        }

						
		/// <summary>
        /// 病人ID
        /// </summary>
        private Nullable<Int64> brid00;
        public Nullable<Int64> Brid00
        {
            get { return this.brid00; }
            set { this.brid00 = value; }
        }

						
		/// <summary>
        /// 0自费；1医保；2公伤；3子女自费；4新农合
        /// </summary>
        private String zyflbh;
        public String ClassCode
        {
            get { return this.zyflbh; }
            set { this.zyflbh = value; }
        }

						
		/// <summary>
        /// 0自费；1医保；2公伤；3子女自费；4 新农合
        /// </summary>
        private String zyflmc;
        public String ClassName
        {
            get { return this.zyflmc; }
            set { this.zyflmc = value; }
        }

						
		/// <summary>
        /// 子费用的分类编号
        /// </summary>
        private String zflbh0;
        public String SubClassCode
        {
            get { return this.zflbh0; }
            set { this.zflbh0 = value; }
        }

						
		/// <summary>
        /// 子费用分类名称
        /// </summary>
        private String zflmc0;
        public String SubClassName
        {
            get { return this.zflmc0; }
            set { this.zflmc0 = value; }
        }

						
        /// <summary>
        /// OperatorId is an Int64 here but an Int32 in VitalSignsDto. Copying it there needs an
        /// explicit cast, which overflows above 2147483647.
        /// </summary>
        private Nullable<Int64> czy000;
        public Nullable<Int64> OperatorId
        {
            get { return this.czy000; }
            set { this.czy000 = value; }
        }

						
        private String czrq00;
        public String OperateDate
        {
            get { return this.czrq00; }
            set { this.czrq00 = value; }
        }

						
        private String czsj00;
        public String OperateTime
        {
            get { return this.czsj00; }
            set { this.czsj00 = value; }
        }
		#endregion Model
        
        /// <summary>
        /// 诊疗流程登记表DTO【BM_JCDJ00】
        /// </summary>
		public ExamRegistrationDto()
		{}
	}
}
