/*
 * Holds one notice template category row with nullable integer Mbflid, Symbys, Symbks and
 * CreatorId and text for the category name, template count, valid flag, creation date and time,
 * remark and template type. Properties copy values straight to and from private fields with no
 * validation.
 */
using System;


namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class NoticeTemplateCategoryDto
    {
		private int? mbflid;
		private String categoryName;
		private int? symbys;
		private int? symbks;
		/// <summary>
		/// TemplateCount is a String, not a number, so nothing checks it against any set of items
		/// and a caller must parse it before counting or comparing.
		/// </summary>
		private String templateCount;
		private String validFlag;
		private String createDate;
		private String createTime;
        private int? creatorId;
		private String remark;
		private String templateType;
		public int? Mbflid
		{
			set{ this.mbflid = value; }
			get{return mbflid;}
		}
		public String CategoryName
		{
			set{ this.categoryName = value; }
			get{return categoryName;}
		}
		public int? Symbys
		{
			set{ this.symbys = value; }
			get{return symbys;}
		}
		public int? Symbks
		{
			set{ this.symbks = value; }
			get{return symbks;}
		}
		public String TemplateCount
		{
			set{ this.templateCount = value; }
			get{return templateCount;}
		}
		public String ValidFlag
		{
			set{ this.validFlag = value; }
			get{return validFlag;}
		}
		public String CreateDate
		{
			set{ this.createDate = value; }
			get{return createDate;}
		}
		public String CreateTime
		{
			set{ this.createTime = value; }
			get{return createTime;}
		}
        public int? CreatorId
        {
            set { this.creatorId = value; }
            get { return creatorId; }
        }
		public String Remark
		{
			set{ this.remark = value; }
			get{return remark;}
		}
		public String TemplateType
		{
			set{ this.templateType = value; }
			get{return templateType;}
		}
	}
}
