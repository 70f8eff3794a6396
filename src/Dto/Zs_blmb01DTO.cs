using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// DTO类 : 病历模板 - DB : ZS_BLMB01
    /// </summary>
    [Serializable]
    public class Zs_blmb01DTO
    {
		/// <summary>
		/// 模板ID
		/// </summary>
        private int mbid00;
		/// <summary>
		/// 模板类别ID
		/// </summary>
        private System.Nullable<int> mblbid;
		/// <summary>
		/// 模板名称
		/// </summary>
        private string mbmc00;
		/// <summary>
		/// 适用疾病名称
		/// </summary>
        private string syjbmc;
		/// <summary>
		/// 是否有效(0:无效 1:有效)
		/// </summary>
        private string sfyx00;
		/// <summary>
		/// 创建日期
		/// </summary>
        private string cjrq00;
		/// <summary>
		/// 创建时间
		/// </summary>
        private string cjsj00;
		/// <summary>
		/// 创建人ID
		/// </summary>
        private System.Nullable<int> czybh0;
		/// <summary>
		/// 创建人姓名
		/// </summary>
        private string czyxm0;
		/// <summary>
		/// 病历名称
		/// </summary>
        private string xmbh00;
		/// <summary>
		/// 审核状态
		/// 0：无需审核
		/// 1：待审核
		/// 2：已审核
		/// </summary>
        private string shzt00;
		/// <summary>
		/// 疾病名称拼音首拼
		/// </summary>
        private string pysm00;
		/// <summary>
		/// 病历模板文档
		/// </summary>
        private byte[] mbnr01;
		/// <summary>
		/// 授权类型
		/// </summary>
        private string sqlx00;
		/// <summary>
		/// 授权ID(科室号；专科小组id；专家id；个人专家权限id)
		/// </summary>
        private System.Nullable<int> sqysz0;
		/// <summary>
		/// 创建人科室号
		/// </summary>
        private System.Nullable<int> sqksbh;
		/// <summary>
		/// 病历类型(0、门诊病历 1、住院病历 2、专科病历）
		/// </summary>
        private System.Nullable<int> plxh00;

        /// <summary>
        /// 模板ID
        /// </summary>
        public int Mbid00
        {
            // A non-nullable int, so a template that was never assigned an id reads as 0 rather
            // than null.
            set { this.mbid00 = value; }
            get { return this.mbid00; }
        }

        /// <summary>
        /// 模板类别ID
        /// </summary>
        public System.Nullable<int> Mblbid
        {
            set { this.mblbid = value; }
            get { return this.mblbid; }
        }

        /// <summary>
        /// 模板名称
        /// </summary>
        public string TemplateName
        {
            set { this.mbmc00 = value; }
            get { return this.mbmc00; }
        }

        /// <summary>
        /// 适用疾病名称
        /// </summary>
        public string SystemCategoryName
        {
            set { this.syjbmc = value; }
            get { return this.syjbmc; }
        }

        /// <summary>
        /// 是否有效(0:无效 1:有效)
        /// </summary>
        public string IsEnabled
        {
            // A string rather than bool or int. Compare with "0" and "1" exactly as listed above.
            set { this.sfyx00 = value; }
            get { return this.sfyx00; }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            set { this.cjrq00 = value; }
            get { return this.cjrq00; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime
        {
            set { this.cjsj00 = value; }
            get { return this.cjsj00; }
        }

        /// <summary>
        /// 创建人ID
        /// </summary>
        public System.Nullable<int> OperatorCode
        {
            set { this.czybh0 = value; }
            get { return this.czybh0; }
        }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string OperatorName
        {
            set { this.czyxm0 = value; }
            get { return this.czyxm0; }
        }

        /// <summary>
        /// 病历名称
        /// </summary>
        public string ItemCode
        {
            set { this.xmbh00 = value; }
            get { return this.xmbh00; }
        }

        /// <summary>
        /// 审核状态
        /// 0：无需审核
        /// 1：待审核
        /// 2：已审核
        /// </summary>
        public string ReviewStatus
        {
            // The values are the strings "0", "1" and "2", per the comment above; nothing here
            // rejects other values.
            set { this.shzt00 = value; }
            get { return this.shzt00; }
        }

        /// <summary>
        /// 疾病名称拼音首拼
        /// </summary>
        public string PinyinCode
        {
            set { this.pysm00 = value; }
            get { return this.pysm00; }
        }

        /// <summary>
        /// 病历模板文档
        /// </summary>
        public byte[] TemplateContent
        {
            // The template document bytes are held by reference, not copied, on both set and get.
            set { this.mbnr01 = value; }
            get { return this.mbnr01; }
        }

        /// <summary>
        /// 授权类型
        /// </summary>
        public string AuthorizationType
        {
            set { this.sqlx00 = value; }
            get { return this.sqlx00; }
        }

        /// <summary>
        /// 授权ID(科室号；专科小组id；专家id；个人专家权限id)
        /// </summary>
        public System.Nullable<int> AuthorizedDoctorId
        {
            // The meaning of this id depends on AuthorizationType; interpret the two together.
            set { this.sqysz0 = value; }
            get { return this.sqysz0; }
        }

        /// <summary>
        /// 创建人科室号
        /// </summary>
        public System.Nullable<int> AuthorizedDeptCode
        {
            set { this.sqksbh = value; }
            get { return this.sqksbh; }
        }

        /// <summary>
        /// 病历类型(0、门诊病历 1、住院病历 2、专科病历）
        /// </summary>
        public System.Nullable<int> SortNo
        {
            // The property name differs from its documented meaning; the field holds the record
            // type 0, 1 or 2 shown above.
            set { this.plxh00 = value; }
            get { return this.plxh00; }
        }
    }
}
