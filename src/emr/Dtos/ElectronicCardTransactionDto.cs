using System;

namespace com.obvivio.his.model.emr.Dtos
{ 

	/// <summary>
	/// ElectronicCardTransactionDto
	/// </summary>	
	[Serializable]
	public class ElectronicCardTransactionDto
	{ 
		 #region 成员变量
	    /// <summary>
	    /// This is one wallet card transaction record. It has no validation, and it is
	    /// Serializable, so its fields form a serialized shape.
	    /// </summary>
	    private long? patientId;
	    /// <summary>
	    /// The IC card, e-card account, bank card and insurance card numbers are independent
	    /// strings. Nothing links them or checks their format.
	    /// </summary>
	    private string icCardNo;
	    private string eCardAccountNo;
	    private string patientName;
	    private string gender;
	    private string birthDate;
	    private string idType;
	    private string idNumber;
	    private string bankCardNo;
	    private string insuranceCardNo;
	    /// <summary>
	    /// Flag and OperationFlag are free strings that nothing checks.
	    /// </summary>
	    private string flag;
	    private string operationFlag;
	    /// <summary>
	    /// The balance fields and TransactionAmount are stored separately. Nothing checks that the
	    /// new balance equals the old balance plus or minus the amount, for example 100 − 30 = 70.
	    /// </summary>
	    private double? rechargeBalance;
	    private double? transactionBalance;
	    private double? transactionAmount;
	    /// <summary>
	    /// The transaction and operation timestamps are each split into a date string and a time
	    /// string, with no format enforced.
	    /// </summary>
	    private string transactionDate;
	    private string transactionTime;
	    private string uploadInfo;
	    /// <summary>
	    /// The sequence number is a long?, while the reference number is free text. Either one can
	    /// be null or empty.
	    /// </summary>
	    private long? transactionSeqNo;
	    private string transactionRefNo;
	    private string transactionDetailText;
	    /// <summary>
	    /// ErrorInfo is stored as given. Whether a record counts as failed depends on callers
	    /// reading it.
	    /// </summary>
	    private string errorInfo;
	    private int? operatorId;
	    private string operatorName;
	    private string chargeCategoryName;
	    private string paymentMethodName;
	    /// <summary>
	    /// A null ReceiptNo means no receipt is linked to this transaction.
	    /// </summary>
	    private long? receiptNo;
	    private string terminalDeviceNo;
	    private string operationDate;
	    private string operationTime;
		#endregion
			
		#region 构造函数
		public ElectronicCardTransactionDto()
		{ 
		}
		#endregion

		#region 对外属性
		/// <summary>
		/// PatientId
		/// @return  the patientId
		/// @since   1.0.0
		/// </summary>
		public long? PatientId
		{
		   get {return this.patientId;}
		   set {this.patientId = value;}
		}

		/// <summary>
		/// IcCardNo
		/// @return  the icCardNo
		/// @since   1.0.0
		/// </summary>
		public  string IcCardNo
		{
		   get {return this.icCardNo;}
		   set {this.icCardNo = value;}
		}

		/// <summary>
		/// ECardAccountNo
		/// @return  the eCardAccountNo
		/// @since   1.0.0
		/// </summary>
		public  string ECardAccountNo
		{
		   get {return this.eCardAccountNo;}
		   set {this.eCardAccountNo = value;}
		}

		/// <summary>
		/// PatientName
		/// @return  the patientName
		/// @since   1.0.0
		/// </summary>
		public  string PatientName
		{
		   get {return this.patientName;}
		   set {this.patientName = value;}
		}

		/// <summary>
		/// Gender
		/// @return  the gender
		/// @since   1.0.0
		/// </summary>
		public  string Gender
		{
		   get {return this.gender;}
		   set {this.gender = value;}
		}

		/// <summary>
		/// BirthDate
		/// @return  the birthDate
		/// @since   1.0.0
		/// </summary>
		public  string BirthDate
		{
		   get {return this.birthDate;}
		   set {this.birthDate = value;}
		}

		/// <summary>
		/// IdType
		/// @return  the idType
		/// @since   1.0.0
		/// </summary>
		public  string IdType
		{
		   get {return this.idType;}
		   set {this.idType = value;}
		}

		/// <summary>
		/// IdNumber
		/// @return  the idNumber
		/// @since   1.0.0
		/// </summary>
		public  string IdNumber
		{
		   get {return this.idNumber;}
		   set {this.idNumber = value;}
		}

		/// <summary>
		/// BankCardNo
		/// @return  the bankCardNo
		/// @since   1.0.0
		/// </summary>
		public  string BankCardNo
		{
		   get {return this.bankCardNo;}
		   set {this.bankCardNo = value;}
		}

		/// <summary>
		/// InsuranceCardNo
		/// @return  the insuranceCardNo
		/// @since   1.0.0
		/// </summary>
		public  string InsuranceCardNo
		{
		   get {return this.insuranceCardNo;}
		   set {this.insuranceCardNo = value;}
		}

		/// <summary>
		/// Flag
		/// @return  the flag
		/// @since   1.0.0
		/// </summary>
		public  string Flag
		{
		   get {return this.flag;}
		   set {this.flag = value;}
		}

		/// <summary>
		/// OperationFlag
		/// @return  the operationFlag
		/// @since   1.0.0
		/// </summary>
		public  string OperationFlag
		{
		   get {return this.operationFlag;}
		   set {this.operationFlag = value;}
		}

		/// <summary>
		/// RechargeBalance
		/// @return  the rechargeBalance
		/// @since   1.0.0
		/// </summary>
		public double? RechargeBalance
		{
		   get {return this.rechargeBalance;}
		   set {this.rechargeBalance = value;}
		}

		/// <summary>
		/// TransactionBalance
		/// @return  the transactionBalance
		/// @since   1.0.0
		/// </summary>
		public double? TransactionBalance
		{
		   get {return this.transactionBalance;}
		   set {this.transactionBalance = value;}
		}

		/// <summary>
		/// TransactionAmount
		/// @return  the transactionAmount
		/// @since   1.0.0
		/// </summary>
		public double? TransactionAmount
		{
		   get {return this.transactionAmount;}
		   set {this.transactionAmount = value;}
		}

		/// <summary>
		/// TransactionDate
		/// @return  the transactionDate
		/// @since   1.0.0
		/// </summary>
		public  string TransactionDate
		{
		   get {return this.transactionDate;}
		   set {this.transactionDate = value;}
		}

		/// <summary>
		/// TransactionTime
		/// @return  the transactionTime
		/// @since   1.0.0
		/// </summary>
		public  string TransactionTime
		{
		   get {return this.transactionTime;}
		   set {this.transactionTime = value;}
		}

		/// <summary>
		/// UploadInfo
		/// @return  the uploadInfo
		/// @since   1.0.0
		/// </summary>
		public  string UploadInfo
		{
		   get {return this.uploadInfo;}
		   set {this.uploadInfo = value;}
		}

		/// <summary>
		/// TransactionSeqNo
		/// @return  the transactionSeqNo
		/// @since   1.0.0
		/// </summary>
		public long? TransactionSeqNo
		{
		   get {return this.transactionSeqNo;}
		   set {this.transactionSeqNo = value;}
		}

		/// <summary>
		/// TransactionRefNo
		/// @return  the transactionRefNo
		/// @since   1.0.0
		/// </summary>
		public  string TransactionRefNo
		{
		   get {return this.transactionRefNo;}
		   set {this.transactionRefNo = value;}
		}

		/// <summary>
		/// TransactionDetailText
		/// @return  the transactionDetailText
		/// @since   1.0.0
		/// </summary>
		public  string TransactionDetailText
		{
		   get {return this.transactionDetailText;}
		   set {this.transactionDetailText = value;}
		}

		/// <summary>
		/// ErrorInfo
		/// @return  the errorInfo
		/// @since   1.0.0
		/// </summary>
		public  string ErrorInfo
		{
		   get {return this.errorInfo;}
		   set {this.errorInfo = value;}
		}

		/// <summary>
		/// OperatorId
		/// @return  the operatorId
		/// @since   1.0.0
		/// </summary>
		public int? OperatorId
		{
		   get {return this.operatorId;}
		   set {this.operatorId = value;}
		}

		/// <summary>
		/// OperatorName
		/// @return  the operatorName
		/// @since   1.0.0
		/// </summary>
		public  string OperatorName
		{
		   get {return this.operatorName;}
		   set {this.operatorName = value;}
		}

		/// <summary>
		/// ChargeCategoryName
		/// @return  the chargeCategoryName
		/// @since   1.0.0
		/// </summary>
		public  string ChargeCategoryName
		{
		   get {return this.chargeCategoryName;}
		   set {this.chargeCategoryName = value;}
		}

		/// <summary>
		/// PaymentMethodName
		/// @return  the paymentMethodName
		/// @since   1.0.0
		/// </summary>
		public  string PaymentMethodName
		{
		   get {return this.paymentMethodName;}
		   set {this.paymentMethodName = value;}
		}

		/// <summary>
		/// ReceiptNo
		/// @return  the receiptNo
		/// @since   1.0.0
		/// </summary>
		public long? ReceiptNo
		{
		   get {return this.receiptNo;}
		   set {this.receiptNo = value;}
		}

		/// <summary>
		/// TerminalDeviceNo
		/// @return  the terminalDeviceNo
		/// @since   1.0.0
		/// </summary>
		public  string TerminalDeviceNo
		{
		   get {return this.terminalDeviceNo;}
		   set {this.terminalDeviceNo = value;}
		}

		/// <summary>
		/// OperationDate
		/// @return  the operationDate
		/// @since   1.0.0
		/// </summary>
		public  string OperationDate
		{
		   get {return this.operationDate;}
		   set {this.operationDate = value;}
		}

		/// <summary>
		/// OperationTime
		/// @return  the operationTime
		/// @since   1.0.0
		/// </summary>
		public  string OperationTime
		{
		   get {return this.operationTime;}
		   set {this.operationTime = value;}
		}
		#endregion
	}
}
