/*
 * Holds one item with a code, name, type string and valid flag, alongside the int? RecordId and
 * RequestId. Values are stored as set, and nothing here checks that RequestId matches any request.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class RequestItemDto
	{
		private int? recordId;
		private int? requestId;
		private string itemCode;
		private string itemName;
		private string validFlag;
		private string itemType;

		public int? RecordId
		{
			get { return recordId; }
			set { recordId = value; }
		}

		public int? RequestId
		{
			get { return requestId; }
			set { requestId = value; }
		}

		public string ItemCode
		{
			get { return itemCode; }
			set { itemCode = value; }
		}

		public string ItemName
		{
			get { return itemName; }
			set { itemName = value; }
		}

		public string ValidFlag
		{
			get { return validFlag; }
			set { validFlag = value; }
		}

		public string ItemType
		{
			get { return itemType; }
			set { itemType = value; }
		}
	}
}
