/*
 * Records one operation against a detail record and a batch, as a [Serializable] set of properties
 * that each read and write one private field with no checks.
 */
using System;
namespace com.obvivio.his.model.commonmodule.Dtos
{
	[Serializable]
	public class DrugTraceLogDTO
	{
		private Nullable<long> detailRecordId;
		public Nullable<long> DetailRecordId
		{
			get { return detailRecordId;}
			set { detailRecordId = value;}
		}
		private Nullable<long> batchId;
		public Nullable<long> BatchId
		{
			get { return batchId;}
			set { batchId = value;}
		}
		private string operationType;
		public string OperationType
		{
			get { return operationType;}
			set { operationType = value;}
		}
		private Nullable<int> operatorId;
		public Nullable<int> OperatorId
		{
			get { return operatorId;}
			set { operatorId = value;}
		}
		/// <summary>
		/// Date and time are separate unparsed strings, so ordering log entries by time needs both
		/// read together.
		/// </summary>
		private string operationDate;
		public string OperationDate
		{
			get { return operationDate;}
			set { operationDate = value;}
		}
		private string operationTime;
		public string OperationTime
		{
			get { return operationTime;}
			set { operationTime = value;}
		}
	}
}
