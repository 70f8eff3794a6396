/*
 * Holds one named entry with a nullable long id, a remark, a type string and the Sql000 string.
 * Every value is stored as set with no parsing or checks, and the class serializes by field name.
 */
namespace com.obvivio.his.model.Dto
{
	using System;

	[Serializable]
	public class DataSourceDefinitionDto
	{
		private long? recordId;
		private string entryName;
		private string sql000;
		private string remark;
		private string entryType;

		public long? RecordId
		{
			get { return recordId; }
			set { recordId = value; }
		}

		public string EntryName
		{
			get { return entryName; }
			set { entryName = value; }
		}

		public string Sql000
		{
			get { return sql000; }
			set { sql000 = value; }
		}

		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}

		public string EntryType
		{
			get { return entryType; }
			set { entryType = value; }
		}
	}
}
