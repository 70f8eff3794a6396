/*
 * Holds one inventory stock record: id and DrugName as long?, item category, a double? quantity,
 * status, department, system and operator details, and operation and effective date and time
 * strings. Properties store and return their fields unchanged; none validates or derives a value.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class InventoryStockDto
	{
		private long? id;
		private long? drugName;
		private String itemCategory;
		/// <summary>
		/// Quantity is double?, so fractional stock amounts fit, and null means not supplied, which
		/// differs from a stock of 0.
		/// </summary>
		private double? quantity;
		private String status;
		private int? departmentId;
		private String departmentName;
		private String systemName;
		private String operatorName;
		private int? operatorId;
		/// <summary>
		/// Operation and effective moments are each split into date and time strings; nothing
		/// requires the effective moment to follow the operation, and comparing them needs both
		/// parts parsed together.
		/// </summary>
		private String operationDate;
		private String operationTime;
		private String effectiveDate;
		private String effectiveTime;
		public long? Id
		{
			set { this.id = value; }
			get { return id; }
		}
		public long? DrugName
		{
			set { this.drugName = value; }
			get { return drugName; }
		}
		public String ItemCategory
		{
			set { this.itemCategory = value; }
			get { return itemCategory; }
		}
		public double? Quantity
		{
			set { this.quantity = value; }
			get { return quantity; }
		}
		public String Status
		{
			set { this.status = value; }
			get { return status; }
		}
		public int? DepartmentId
		{
			set { this.departmentId = value; }
			get { return departmentId; }
		}
		public String DepartmentName
		{
			set { this.departmentName = value; }
			get { return departmentName; }
		}
		public String SystemName
		{
			set { this.systemName = value; }
			get { return systemName; }
		}
		public String OperatorName
		{
			set { this.operatorName = value; }
			get { return operatorName; }
		}
		public int? OperatorId
		{
			set { this.operatorId = value; }
			get { return operatorId; }
		}
		public String OperationDate
		{
			set { this.operationDate = value; }
			get { return operationDate; }
		}
		public String OperationTime
		{
			set { this.operationTime = value; }
			get { return operationTime; }
		}
		public String EffectiveDate
		{
			set { this.effectiveDate = value; }
			get { return effectiveDate; }
		}
		public String EffectiveTime
		{
			set { this.effectiveTime = value; }
			get { return effectiveTime; }
		}
	}
}
