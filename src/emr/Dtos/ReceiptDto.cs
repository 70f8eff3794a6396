/*
 * Carries one receipt for a patient: receipt, outpatient and medical record numbers, patient
 * details, amounts, the operation date and the operator. Values pass through unchanged, and the
 * amounts are not checked against each other.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class ReceiptDto
	{
		private string receiptNo;
		private long? outpatientId;
		private string outpatientNo;
		private string inpatientReceiptNo;
		private string medicalRecordNo;
		private long? ghid00;
		private string patientName;
		private string gender;
		/// <summary>
		/// BirthDate and OperationDate are strings, and no format is enforced.
		/// </summary>
		private string birthDate;
		/// <summary>
		/// TotalAmount and SelfPayAmount are int? while PublicPayAmount is double?, so
		/// SelfPayAmount + PublicPayAmount lifts to double?. For example, 120 + 30.5 gives 150.5,
		/// and a null on either side gives null.
		/// </summary>
		private int? totalAmount;
		private string operationDate;
		private string operatorName;
		/// <summary>
		/// InvoiceNo is int?, so leading zeros are not kept ("00123" parsed becomes 123), and
		/// values above 2,147,483,647 do not fit.
		/// </summary>
		private int? invoiceNo;
		private int? selfPayAmount;
		private double? publicPayAmount;

		public string ReceiptNo
		{
			get { return receiptNo; }
			set { receiptNo = value; }
		}

		public long? OutpatientId
		{
			get { return outpatientId; }
			set { outpatientId = value; }
		}

		public string OutpatientNo
		{
			get { return outpatientNo; }
			set { outpatientNo = value; }
		}

		public string InpatientReceiptNo
		{
			get { return inpatientReceiptNo; }
			set { inpatientReceiptNo = value; }
		}

		public string MedicalRecordNo
		{
			get { return medicalRecordNo; }
			set { medicalRecordNo = value; }
		}

		public long? Ghid00
		{
			get { return ghid00; }
			set { ghid00 = value; }
		}

		public string PatientName
		{
			get { return patientName; }
			set { patientName = value; }
		}

		public string Gender
		{
			get { return gender; }
			set { gender = value; }
		}

		public string BirthDate
		{
			get { return birthDate; }
			set { birthDate = value; }
		}

		public int? TotalAmount
		{
			get { return totalAmount; }
			set { totalAmount = value; }
		}

		public string OperationDate
		{
			get { return operationDate; }
			set { operationDate = value; }
		}

		public string OperatorName
		{
			get { return operatorName; }
			set { operatorName = value; }
		}

		public int? InvoiceNo
		{
			get { return invoiceNo; }
			set { invoiceNo = value; }
		}

		public int? SelfPayAmount
		{
			get { return selfPayAmount; }
			set { selfPayAmount = value; }
		}

		public double? PublicPayAmount
		{
			get { return publicPayAmount; }
			set { publicPayAmount = value; }
		}
	}
}
