/*
 * Holds one inpatient diagnosis category as a nullable long id with a name and a remark, each
 * stored exactly as set.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class InpatientDiagnosisCategoryDto
	{
		private long? recordId;
		private string categoryName;
		private string categoryRemark;

		public long? RecordId
		{
			get { return recordId; }
			set { recordId = value; }
		}

		public string CategoryName
		{
			get { return categoryName; }
			set { categoryName = value; }
		}

		public string CategoryRemark
		{
			get { return categoryRemark; }
			set { categoryRemark = value; }
		}
	}
}
