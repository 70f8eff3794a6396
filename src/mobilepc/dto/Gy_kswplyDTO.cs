/*
 * Holds one requisition record as a [Serializable] set of field-backed properties with no checks
 * or derived values. The request, issue and return steps each have their own department, person
 * and date fields. Nothing here moves a record from one step to the next or checks that the steps
 * happen in order.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
	[Serializable]
	public class Gy_kswplyDTO
	{
		/// <summary>
		/// RequisitionNo and ReceiptNo are long? numbers, so null marks an unassigned number as
		/// distinct from 0.
		/// </summary>
		private Nullable<long> requisitionNo;
		public Nullable<long> RequisitionNo
		{
			get { return requisitionNo;}
			set { requisitionNo = value;}
		}
		private Nullable<int> requestingDeptId;
		public Nullable<int> RequestingDeptId
		{
			get { return requestingDeptId;}
			set { requestingDeptId = value;}
		}
		private Nullable<int> requesterId;
		public Nullable<int> RequesterId
		{
			get { return requesterId;}
			set { requesterId = value;}
		}
		private string requisitionDate;
		public string RequisitionDate
		{
			get { return requisitionDate;}
			set { requisitionDate = value;}
		}
		private string requisitionTime;
		public string RequisitionTime
		{
			get { return requisitionTime;}
			set { requisitionTime = value;}
		}
		/// <summary>
		/// RequesterId and RequisitionOperatorId are stored separately, as are IssuerId and
		/// IssueOperatorId, so the person named and the person who entered the step can differ.
		/// </summary>
		private Nullable<int> requisitionOperatorId;
		public Nullable<int> RequisitionOperatorId
		{
			get { return requisitionOperatorId;}
			set { requisitionOperatorId = value;}
		}
		private Nullable<int> issuingDeptId;
		public Nullable<int> IssuingDeptId
		{
			get { return issuingDeptId;}
			set { issuingDeptId = value;}
		}
		private Nullable<int> issuerId;
		public Nullable<int> IssuerId
		{
			get { return issuerId;}
			set { issuerId = value;}
		}
		private string issueDate;
		public string IssueDate
		{
			get { return issueDate;}
			set { issueDate = value;}
		}
		private string issueTime;
		public string IssueTime
		{
			get { return issueTime;}
			set { issueTime = value;}
		}
		private Nullable<int> issueOperatorId;
		public Nullable<int> IssueOperatorId
		{
			get { return issueOperatorId;}
			set { issueOperatorId = value;}
		}
		private string status;
		public string Status
		{
			get { return status;}
			set { status = value;}
		}
		private Nullable<long> receiptNo;
		public Nullable<long> ReceiptNo
		{
			get { return receiptNo;}
			set { receiptNo = value;}
		}
		/// <summary>
		/// IsReturned is an int?, unlike the string Status above, so callers compare it as a number
		/// or null.
		/// </summary>
		private Nullable<int> isReturned;
		public Nullable<int> IsReturned
		{
			get { return isReturned;}
			set { isReturned = value;}
		}
		private Nullable<int> reviewerEmployeeId;
		public Nullable<int> ReviewerEmployeeId
		{
			get { return reviewerEmployeeId;}
			set { reviewerEmployeeId = value;}
		}
		/// <summary>
		/// ReturnDate has no matching time string, unlike the requisition and issue steps, so only
		/// the date of a return is kept.
		/// </summary>
		private string returnDate;
		public string ReturnDate
		{
			get { return returnDate;}
			set { returnDate = value;}
		}
		private Nullable<int> returnReasonId;
		public Nullable<int> ReturnReasonId
		{
			get { return returnReasonId;}
			set { returnReasonId = value;}
		}
		private Nullable<int> warehouseDeptId;
		public Nullable<int> WarehouseDeptId
		{
			get { return warehouseDeptId;}
			set { warehouseDeptId = value;}
		}
		private string remark;
		public string Remark
		{
			get { return remark;}
			set { remark = value;}
		}
	}
}
