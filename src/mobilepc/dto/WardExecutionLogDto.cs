/*
 * Holds one ward order-execution record: who executed it and when, the order and execution item
 * ids, status name, order content and detail, and the patient's hospitalization id, ward, bed and
 * hospitalization number. Properties pass values straight through to private fields with no
 * checks, and all start null.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    [Serializable]
    public class WardExecutionLogDto
    {
        /// <summary>
        /// ExecutorId is a String, unlike the Int64? order ids, so it holds any text, including
        /// leading zeros.
        /// </summary>
        private String executorId;
        private String executorName;
        private String executionDate;
        private String executionTime;
        /// <summary>
        /// OrderId, ExecutionItemId, OrderItemId and ExecutionTrackId are separate Int64? values;
        /// nothing here links them, so a caller must set each one it needs.
        /// </summary>
        private Int64? orderId;
        private Int64? executionItemId;
        private String executionStatusName;
        /// <summary>
        /// OrderContent and OrderContentDetail are stored separately; setting one leaves the other
        /// unchanged.
        /// </summary>
        private String orderContent;
        /// <summary>
        /// HospitalizationId is Int64? and CurrentWardNo int?, matching the types
        /// HospitalizationAccountSummaryDto uses for HospitalizationId and CurrentWardId.
        /// </summary>
        private Int64? hospitalizationId;
        private int?  currentWardNo;
        private Int64? orderItemId;
        private String patientName;
        private String bedNo;
        private String hospitalizationNo;
        private Int64? executionTrackId;
        private String orderContentDetail;

        public String OrderContentDetail
        {
            get { return orderContentDetail; }
            set { orderContentDetail = value; }
        }

        public Int64? HospitalizationId
        {
            get { return hospitalizationId; }
            set { hospitalizationId = value; }
        }

        public int? CurrentWardNo
        {
            get { return currentWardNo; }
            set { currentWardNo = value; }
        }

        public Int64? OrderItemId
        {
            get { return orderItemId; }
            set { orderItemId = value; }
        }

        public String PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }
        public String BedNo
        {
            get { return bedNo; }
            set { bedNo = value; }
        }
        public String HospitalizationNo
        {
            get { return hospitalizationNo; }
            set { hospitalizationNo = value; }
        }
        public Int64? ExecutionTrackId
        {
            get { return executionTrackId; }
            set { executionTrackId = value; }
        }
        public String OrderContent
        {
            get { return orderContent; }
            set { orderContent = value; }
        }
		public String ExecutorId
		{
			set{ this.executorId = value; }
			get{return executorId;}
		}
		public String ExecutorName
		{
			set{ this.executorName = value; }
			get{return executorName;}
		}
		public String ExecutionDate
		{
			set{ this.executionDate = value; }
			get{return executionDate;}
		}
		public String ExecutionTime
		{
			set{ this.executionTime = value; }
			get{return executionTime;}
		}
		public Int64? OrderId
		{
			set{ this.orderId = value; }
			get{return orderId;}
		}
		public Int64? ExecutionItemId
		{
			set{ this.executionItemId = value; }
			get{return executionItemId;}
		}
		public String ExecutionStatusName
		{
			set{ this.executionStatusName = value; }
			get{return executionStatusName;}
		}
    }
}
