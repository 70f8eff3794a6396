/*
 * Carries one flat row that pairs template values with the values of one item, each property
 * reading and writing its own private field under [Serializable]. Bq_tzmb00_mbid00 and
 * Bq_tzmbmx_mbid00 are separate fields, and setting one never updates the other, so a caller that
 * needs them to agree must set both.
 */
using System;
namespace com.obvivio.his.model.Dto
{
	[Serializable]
	public class NotificationTemplateWithItemDTO
	{
		private Nullable<int> bq_tzmb00_mbid00;
		public Nullable<int> Bq_tzmb00_mbid00
		{
			get { return bq_tzmb00_mbid00;}
			set { bq_tzmb00_mbid00 = value;}
		}
		private Nullable<int> bq_tzmb00_mbflid;
		public Nullable<int> Bq_tzmb00_mbflid
		{
			get { return bq_tzmb00_mbflid;}
			set { bq_tzmb00_mbflid = value;}
		}
		/// <summary>
		/// TemplateTime is a string, so no time format is checked or parsed here.
		/// </summary>
		private string templateTime;
		public string TemplateTime
		{
			get { return templateTime;}
			set { templateTime = value;}
		}
		private Nullable<int> sortOrder;
		public Nullable<int> SortOrder
		{
			get { return sortOrder;}
			set { sortOrder = value;}
		}
		/// <summary>
		/// ValidFlag is likewise kept as a free string with no allowed-value check.
		/// </summary>
		private string validFlag;
		public string ValidFlag
		{
			get { return validFlag;}
			set { validFlag = value;}
		}
		private Nullable<int> templateItemId;
		public Nullable<int> TemplateItemId
		{
			get { return templateItemId;}
			set { templateItemId = value;}
		}
		private Nullable<int> bq_tzmbmx_mbid00;
		public Nullable<int> Bq_tzmbmx_mbid00
		{
			get { return bq_tzmbmx_mbid00;}
			set { bq_tzmbmx_mbid00 = value;}
		}
		private Nullable<int> notificationCategoryId;
		public Nullable<int> NotificationCategoryId
		{
			get { return notificationCategoryId;}
			set { notificationCategoryId = value;}
		}
		private string notificationContent;
		public string NotificationContent
		{
			get { return notificationContent;}
			set { notificationContent = value;}
		}
		private string nursingValueName;
		public string NursingValueName
		{
			get { return nursingValueName;}
			set { nursingValueName = value;}
		}
	}
}
