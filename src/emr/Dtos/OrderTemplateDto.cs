/*
 * Holds one template row: two IDs, a name with pinyin and wubi lookup codes, content, creation
 * stamp, operator, flags, ordering, usage count and related-label pair. Each value is a private
 * field behind a plain property. No member validates or derives anything, so each value is exactly
 * what a caller last set. OrderTemplateExtDto extends it with one more ID.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Binary serialization writes the private field names, such as mbid00, so those names define
    /// the stored form independently of the property names.
    /// </summary>
    [Serializable]
    public class OrderTemplateDto
    {
       
        private int? mbid00;
        /// <summary>
        /// 模板ID
        /// </summary>
        public int? Mbid00
        {
            get { return mbid00; }
            set { mbid00 = value; }
        }
        private int? mblbid;
        /// <summary>
        /// 模板类别ID
        /// </summary>
        public int? Mblbid
        {
            get { return mblbid; }
            set { mblbid = value; }
        }
        private string mbmc00;
        /// <summary>
        /// 模板名称
        /// </summary>
        public string TemplateName
        {
            get { return mbmc00; }
            set { mbmc00 = value; }
        }
        /// <summary>
        /// PinyinCode and WubiCode are separate strings; neither is computed from TemplateName, so
        /// renaming a template leaves both lookup codes as they were.
        /// </summary>
        private string pysm00;
        /// <summary>
        /// 拼音助记符
        /// </summary>
        public string PinyinCode
        {
            get { return pysm00; }
            set { pysm00 = value; }
        }
        private string wbsm00;
        /// <summary>
        /// 五笔助记符
        /// </summary>
        public string WubiCode
        {
            get { return wbsm00; }
            set { wbsm00 = value; }
        }
        private string yxbz00;
        /// <summary>
        /// 有效标志
        /// </summary>
        public string ValidFlag
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }
        private string mbnrbz;
        /// <summary>
        /// 模板内容
        /// </summary>
        public string TemplateContent
        {
            get { return mbnrbz; }
            set { mbnrbz = value; }
        }
        /// <summary>
        /// Creation date and time are two strings the class never combines or parses, so their
        /// format is set by whoever fills them in.
        /// </summary>
        private string cjrq00;
        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }
        private string cjsj00;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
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
        private int? czy000;
        /// <summary>
        /// 操作员编号
        /// </summary>
        public int? OperatorId
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        private string mzzybz;
        /// <summary>
        /// 门诊住院标志
        /// </summary>
        public string OutpatientInpatientFlag
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }
        /// <summary>
        /// SortOrder may be null as well as any int; nothing here sorts by it or keeps values
        /// unique.
        /// </summary>
        private int? plxh00;
        /// <summary>
        /// 序号
        /// </summary>
        public int? SortOrder
        {
            get { return plxh00; }
            set { plxh00 = value; }
        }
        private string zyzjyf;
        /// <summary>
        /// 用法说明
        /// </summary>
        public string UsageNote
        {
            get { return zyzjyf; }
            set { zyzjyf = value; }
        }
        /// <summary>
        /// Nothing in the class increments the count. A caller adding one must handle null first,
        /// because null + 1 on an int? gives null, not 1.
        /// </summary>
        private int? sycs00;
        /// <summary>
        /// 使用次数
        /// </summary>
        public int? Sycs00
        {
            get { return sycs00; }
            set { sycs00 = value; }
        }
        /// <summary>
        /// RelatedLabelName and RelatedLabelCode are independent fields, so updating the code does
        /// not update the name.
        /// </summary>
        private string glbzmc;
        /// <summary>
        /// 关联标志名称
        /// </summary>
        public string RelatedLabelName
        {
            get { return glbzmc; }
            set { glbzmc = value; }
        }
        private string glbzbh;
        /// <summary>
        /// 关联标志编号
        /// </summary>
        public string RelatedLabelCode
        {
            get { return glbzbh; }
            set { glbzbh = value; }
        }
    }
}
