/*
 * Holds one row of execution detail data as independent nullable and string properties, each
 * backed by a private field that binary serialization copies under [Serializable]. Dates and times
 * are split into separate string pairs, and display text sits beside the value it describes. No
 * property computes or checks anything, so keeping the pairs consistent is left to whoever fills
 * the object.
 */
using System;
namespace com.obvivio.his.model.Dto
{
	[Serializable]
	public class View_bq_yzzxmx_singleDTO
	{
		/// <summary>
		/// The three ids here are long? while the operator and reviewer ids below are int?, so
		/// moving values between them needs an explicit conversion.
		/// </summary>
		private Nullable<long> executionDetailId;
		public Nullable<long> ExecutionDetailId
		{
			get { return executionDetailId;}
			set { executionDetailId = value;}
		}
		private Nullable<long> orderDetailId;
		public Nullable<long> OrderDetailId
		{
			get { return orderDetailId;}
			set { orderDetailId = value;}
		}
		private Nullable<long> orderId;
		public Nullable<long> OrderId
		{
			get { return orderId;}
			set { orderId = value;}
		}
		private string executionCategory;
		public string ExecutionCategory
		{
			get { return executionCategory;}
			set { executionCategory = value;}
		}
		/// <summary>
		/// Quantity is a double?, so fractional amounts are kept and null stays distinct from 0.0.
		/// </summary>
		private Nullable<double> quantity;
		public Nullable<double> Quantity
		{
			get { return quantity;}
			set { quantity = value;}
		}
		/// <summary>
		/// StartDate and StartTime are stored apart as unparsed strings. Combining or comparing
		/// them with EndDate and EndTime requires parsing by the caller.
		/// </summary>
		private string startDate;
		public string StartDate
		{
			get { return startDate;}
			set { startDate = value;}
		}
		private string startTime;
		public string StartTime
		{
			get { return startTime;}
			set { startTime = value;}
		}
		private string endDate;
		public string EndDate
		{
			get { return endDate;}
			set { endDate = value;}
		}
		private string endTime;
		public string EndTime
		{
			get { return endTime;}
			set { endTime = value;}
		}
		private string endFlag;
		public string EndFlag
		{
			get { return endFlag;}
			set { endFlag = value;}
		}
		private string currentStatus;
		public string CurrentStatus
		{
			get { return currentStatus;}
			set { currentStatus = value;}
		}
		private Nullable<int> operatorId;
		public Nullable<int> OperatorId
		{
			get { return operatorId;}
			set { operatorId = value;}
		}
		private Nullable<int> reviewerId;
		public Nullable<int> ReviewerId
		{
			get { return reviewerId;}
			set { reviewerId = value;}
		}
		/// <summary>
		/// ReviewerName is not looked up from ReviewerId, so the two match only if both are set
		/// together. The same holds for OperatorName and OperatorId.
		/// </summary>
		private string reviewerName;
		public string ReviewerName
		{
			get { return reviewerName;}
			set { reviewerName = value;}
		}
		private string reviewDate;
		public string ReviewDate
		{
			get { return reviewDate;}
			set { reviewDate = value;}
		}
		private string reviewTime;
		public string ReviewTime
		{
			get { return reviewTime;}
			set { reviewTime = value;}
		}
		private string operatorName;
		public string OperatorName
		{
			get { return operatorName;}
			set { operatorName = value;}
		}
		private Nullable<long> hospitalizationId;
		public Nullable<long> HospitalizationId
		{
			get { return hospitalizationId;}
			set { hospitalizationId = value;}
		}
		private string drugBarcode;
		public string DrugBarcode
		{
			get { return drugBarcode;}
			set { drugBarcode = value;}
		}
		private Nullable<int> bq_yzzxmx_syls00;
		public Nullable<int> Bq_yzzxmx_syls00
		{
			get { return bq_yzzxmx_syls00;}
			set { bq_yzzxmx_syls00 = value;}
		}
		private string validFlag;
		public string ValidFlag
		{
			get { return validFlag;}
			set { validFlag = value;}
		}
		/// <summary>
		/// ExecutionCategoryText sits beside ExecutionCategory with no link between them, so
		/// changing the category does not refresh this text.
		/// </summary>
		private string executionCategoryText;
		public string ExecutionCategoryText
		{
			get { return executionCategoryText;}
			set { executionCategoryText = value;}
		}
		private Nullable<int> statisticsnum;
		public Nullable<int> Statisticsnum
		{
			get { return statisticsnum;}
			set { statisticsnum = value;}
		}
	}
}
