/*
 * Holds one template record in ten private fields. Each field is exposed through a public get/set
 * property that reads or writes it directly, with no checks, no conversion and no logic across
 * fields. The [Serializable] attribute lets formatters that honor it copy the private fields by
 * name. Renaming a backing field therefore changes the serialized shape, even if the property name
 * stays the same.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    ///表名：zs_blmb00
    ///表说明：病历模版
    ///创建日期：2022/5/27 20:09:10
    /// </summary>
    [System.Serializable]
    public class MedicalRecordTemplate
    {
        /// <summary>
        /// 病历模板编码
        /// </summary>
        private Nullable<int> mbid00;
        /// <summary>
        /// 病历类别
        /// </summary>
        private Nullable<int> mblbid;
        /// <summary>
        /// 病历项目ID
        /// </summary>
        private Nullable<int> blxmid;
        /// <summary>
        /// 名称
        /// </summary>
        private string mbmc00;
        /// <summary>
        /// 病历内容
        /// </summary>
        private byte[] mbnr00;
        /// <summary>
        /// 病历内容（文档格式）
        /// </summary>
        private string mbnr01;
        /// <summary>
        /// 有效标志
        /// </summary>
        private string yxbz00;
        /// <summary>
        /// 格式
        /// </summary>
        private string zcgs00;
        /// <summary>
        /// 备注
        /// </summary>
        private string bz0000;
        /// <summary>
        /// XML模板
        /// </summary>
        private string xmlmb0;


        /// <summary>
        /// Nullable, so a record with no code assigned reads as null instead of 0. Check HasValue
        /// before reading .Value, which throws when the value is empty.
        /// </summary>
        public Nullable<int> Mbid00
        {
            get { return mbid00; }
            set { mbid00 = value; }
        }
        public Nullable<int> Mblbid
        {
            get { return mblbid; }
            set { mblbid = value; }
        }
        public Nullable<int> Blxmid
        {
            get { return blxmid; }
            set { blxmid = value; }
        }
        public string TemplateName
        {
            get { return mbmc00; }
            set { mbmc00 = value; }
        }
        /// <summary>
        /// The getter returns the stored array itself, not a copy. Writing into the returned array
        /// changes this object's content, and the value is null until something assigns it.
        /// </summary>
        public byte[] TemplateContent
        {
            get { return mbnr00; }
            set { mbnr00 = value; }
        }
        /// <summary>
        /// Kept apart from TemplateContent. Setting either one leaves the other unchanged, so the
        /// two can disagree unless whoever fills the object sets both.
        /// </summary>
        public string TemplateContentText
        {
            get { return mbnr01; }
            set { mbnr01 = value; }
        }
        public string ValidFlag
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }
        public string Format
        {
            get { return zcgs00; }
            set { zcgs00 = value; }
        }
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        /// <summary>
        /// Held as plain text. Nothing here parses or validates the XML, so malformed markup or
        /// null is stored as given.
        /// </summary>
        public string XmlTemplate
        {
            get { return xmlmb0; }
            set { xmlmb0 = value; }
        }
        
    }
}
