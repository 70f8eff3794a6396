/*
 * Holds one notice template item: nullable integer ItemId, Mbid00 and NoticeTypeId plus the notice
 * text, each exposed through a plain get/set property.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class NoticeTemplateItemDto
    {
		private int? itemId;
		private int? mbid00;
		private int? noticeTypeId;
		private String noticeContent;
		public int? ItemId
		{
			set{ this.itemId = value; }
			get{return itemId;}
		}
		public int? Mbid00
		{
			set{ this.mbid00 = value; }
			get{return mbid00;}
		}
		public int? NoticeTypeId
		{
			set{ this.noticeTypeId = value; }
			get{return noticeTypeId;}
		}
		public String NoticeContent
		{
			set{ this.noticeContent = value; }
			get{return noticeContent;}
		}
	}
}
