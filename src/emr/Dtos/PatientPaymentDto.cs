/*
 * Carries one payment record between layers as independent get/set properties without logic. It
 * holds receipt and patient ids, amount and method, cheque details, invoice and settlement
 * numbers, the operator, review data and foreign-exchange data. The payment date and time are
 * separate strings, and amounts are nullable doubles. Nothing here ties related fields together:
 * for example, setting PaymentMethodId neither fills PaymentMethodName nor clears the cheque
 * fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class PatientPaymentDto
	{
		/// <summary>
		/// ReceiptNo, InvoiceNo and SettlementNo are separate long? values; a fresh instance reads
		/// null for each, not 0.
		/// </summary>
		private long? receiptNo; // 单据号
		private long? brid00; // 病人ID
		/// <summary>
		/// Jflbid is an int? code with no range check here.
		/// </summary>
		private int? jflbid; // 缴费类别
		/// <summary>
		/// PaymentAmount is a double?, so decimal amounts sit in binary floating point and null
		/// means no amount was set; its sign is not checked here.
		/// </summary>
		private double? paymentAmount; // 缴费金额
		private int? paymentMethodId; // 支付方式
		private String paymentMethodName; // 支付方式名称
		/// <summary>
		/// Cheque fields are all strings, so cheque and account numbers keep any leading zeros, and
		/// none is required when another is set.
		/// </summary>
		private String chequeNo;
		private String chequeCompanyName; // 支票单位名称
		private String chequeAccountNo;
		private String chequeBank; // 支票开户银行
		private String chequeIssueDate; // 支票出票日期
		private String chequeIssueNote; // 支票出票原因
		private String chequeType; // 支票类型
		private String chequeApprover;
		private String chequeContactName; // 支票联系人
		private String chequeContactPhone; // 联系人方式
		private long? invoiceNo;
		/// <summary>
		/// Payment date and time are separate strings; PatientPaymentExtDto adds a combined
		/// PaymentDateTime, which nothing here fills from these two.
		/// </summary>
		private String paymentDate; // 缴费日期
		private String paymentTime; // 缴费时间
		/// <summary>
		/// PaymentOperatorId and OperatorName are set independently; no name is looked up from the
		/// id.
		/// </summary>
		private int? paymentOperatorId; // 操作人
		private String operatorName; // 操作员姓名
		/// <summary>
		/// Brye00 is a double? stored as given; it is not updated when PaymentAmount changes.
		/// </summary>
		private double? brye00; // 病人账户余额
		private String paymentRemark; // 备注
		private long? settlementNo;
		/// <summary>
		/// Jkbid0 is a long? set on its own; nothing links it to SettlementNo.
		/// </summary>
		private long? jkbid0; // 结账ID
		private String paymentReason; // 缴费原因
		private String paymentReviewer; // 缴费审核人
		/// <summary>
		/// ReviewTime is a single string, unlike the split payment date and time.
		/// </summary>
		private String reviewTime; // 缴费审核时间
		/// <summary>
		/// ExchangeRateId and ExchangeAmount are independent; no conversion of PaymentAmount is
		/// computed from them.
		/// </summary>
		private int? exchangeRateId; // 外币汇率ID
		private double? exchangeAmount; // 外币汇率金额
		/// <summary>
		/// BatchNo is an int?, narrower than the long? receipt-style numbers above.
		/// </summary>
		private int? batchNo;
		private int? operatorDeptId; // 操作员科室
		private String bankCardNo; // 银行卡号
		public long? ReceiptNo {
			get {
				return receiptNo;
			}
			set {
				receiptNo = value;
			}
		}

		public long? Brid00 {
			get {
				return brid00;
			}
			set {
				brid00 = value;
			}
		}

		public int? Jflbid {
			get {
				return jflbid;
			}
			set {
				jflbid = value;
			}
		}

		public double? PaymentAmount {
			get {
				return paymentAmount;
			}
			set {
				paymentAmount = value;
			}
		}

		public int? PaymentMethodId {
			get {
				return paymentMethodId;
			}
			set {
				paymentMethodId = value;
			}
		}

		public String PaymentMethodName {
			get {
				return paymentMethodName;
			}
			set {
				paymentMethodName = value;
			}
		}

		public String ChequeNo {
			get {
				return chequeNo;
			}
			set {
				chequeNo = value;
			}
		}

		public String ChequeCompanyName {
			get {
				return chequeCompanyName;
			}
			set {
				chequeCompanyName = value;
			}
		}

		public String ChequeAccountNo {
			get {
				return chequeAccountNo;
			}
			set {
				chequeAccountNo = value;
			}
		}

		public String ChequeBank {
			get {
				return chequeBank;
			}
			set {
				chequeBank = value;
			}
		}

		public String ChequeIssueDate {
			get {
				return chequeIssueDate;
			}
			set {
				chequeIssueDate = value;
			}
		}

		public String ChequeIssueNote {
			get {
				return chequeIssueNote;
			}
			set {
				chequeIssueNote = value;
			}
		}

		public String ChequeType {
			get {
				return chequeType;
			}
			set {
				chequeType = value;
			}
		}

		public String ChequeApprover {
			get {
				return chequeApprover;
			}
			set {
				chequeApprover = value;
			}
		}

		public String ChequeContactName {
			get {
				return chequeContactName;
			}
			set {
				chequeContactName = value;
			}
		}

		public String ChequeContactPhone {
			get {
				return chequeContactPhone;
			}
			set {
				chequeContactPhone = value;
			}
		}

		public long? InvoiceNo {
			get {
				return invoiceNo;
			}
			set {
				invoiceNo = value;
			}
		}

		public String PaymentDate {
			get {
				return paymentDate;
			}
			set {
				paymentDate = value;
			}
		}

		public String PaymentTime {
			get {
				return paymentTime;
			}
			set {
				paymentTime = value;
			}
		}

		public int? PaymentOperatorId {
			get {
				return paymentOperatorId;
			}
			set {
				paymentOperatorId = value;
			}
		}

		public String OperatorName {
			get {
				return operatorName;
			}
			set {
				operatorName = value;
			}
		}

		public double? Brye00 {
			get {
				return brye00;
			}
			set {
				brye00 = value;
			}
		}

		public String PaymentRemark {
			get {
				return paymentRemark;
			}
			set {
				paymentRemark = value;
			}
		}

		public long? SettlementNo {
			get {
				return settlementNo;
			}
			set {
				settlementNo = value;
			}
		}

		public long? Jkbid0 {
			get {
				return jkbid0;
			}
			set {
				jkbid0 = value;
			}
		}

		public String PaymentReason {
			get {
				return paymentReason;
			}
			set {
				paymentReason = value;
			}
		}

		public String PaymentReviewer {
			get {
				return paymentReviewer;
			}
			set {
				paymentReviewer = value;
			}
		}

		public String ReviewTime {
			get {
				return reviewTime;
			}
			set {
				reviewTime = value;
			}
		}

		public int? ExchangeRateId {
			get {
				return exchangeRateId;
			}
			set {
				exchangeRateId = value;
			}
		}

		public double? ExchangeAmount {
			get {
				return exchangeAmount;
			}
			set {
				exchangeAmount = value;
			}
		}

		public int? BatchNo {
			get {
				return batchNo;
			}
			set {
				batchNo = value;
			}
		}

		public int? OperatorDeptId {
			get {
				return operatorDeptId;
			}
			set {
				operatorDeptId = value;
			}
		}

		public String BankCardNo {
			get {
				return bankCardNo;
			}
			set {
				bankCardNo = value;
			}
		}
	}
}
