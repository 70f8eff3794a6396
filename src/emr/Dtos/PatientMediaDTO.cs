/*
 * Holds one stored media attachment for a patient visit: ids, a category and name, the raw bytes,
 * and the creation date, time and creator. The properties only store and return their fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class PatientMediaDTO
	{
		#region Model
		private long? attachmentId;
		private long? inpatientId;
		private string mediaCategory;
		private string mediaName;
		private byte[] mediaContent;
		private string createDate;
		private string createTime;
		/// <summary>
		/// The creator is an int id, while the two other ids here are long.
		/// </summary>
		private int? createdBy;

        public long? AttachmentId
		{
			set{ attachmentId=value;}
			get{return attachmentId;}
		}
		/// <summary>
		/// 病人就诊ID
		/// </summary>
        public long? InpatientId
        {
            set { inpatientId = value; }
            get { return inpatientId; }
        }
		/// <summary>
		/// 电子病历文件类别
		/// </summary>
        public string MediaCategory
        {
            set { mediaCategory = value; }
            get { return mediaCategory; }
		}
        public string MediaName
		{
			set{ mediaName=value;}
			get{return mediaName;}
		}
        public byte[] MediaContent
		{
			// The array reference is stored as given, not copied, so later writes to the caller's
			// array show up in MediaContent, and the getter hands out that same array.
			set{ mediaContent=value;}
			get{return mediaContent;}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
        public string CreateDate
        {
            set { createDate = value; }
            get { return createDate; }
		}
		/// <summary>
		/// 创建时间
		/// </summary>
        public string CreateTime
        {
            set { createTime = value; }
            get { return createTime; }
		}
		/// <summary>
		/// 创建人
		/// </summary>
        public int? CreatedBy
		{
			set{ createdBy=value;}
			get{return createdBy;}
		}
		#endregion Model

	}
}
