/*
 * Describes one pharmacy dispensing entry tied to a lab test or an examination. It records which
 * pharmacy and department were involved, the operation and document it came from, the drug with
 * its quantity and price, and the operator and time. Besides the ids it carries display fields
 * such as drug, operator and patient names and a combined date-time string, which this class never
 * fills itself. Every property simply reads or writes its own field, and PharmacyLabRecordExtDto
 * adds a query range and a pharmacy name on top.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// Serializable, so both this class and its subclass can be copied by the runtime serializer as
	/// long as every field stays serializable.
	/// </summary>
	[Serializable]
	public class PharmacyLabRecordDto
	{
		private Nullable<long> serialNumber;
		private Nullable<int> pharmacyId;
		private Nullable<int> deptId;
		private string operationType;
		private string documentType;
		private string sourceDocumentNo;
		private Nullable<long> drugId;
		/// <summary>
		/// Quantities and price are nullable doubles, so fractional amounts such as 2.5 fit. A
		/// value like DrugQuantity times UnitPrice (2.5 * 4.0 = 10.0) is not stored here, and it
		/// comes out null if either side is null.
		/// </summary>
		private Nullable<double> drugQuantity;
		private Nullable<double> unitPrice;
		/// <summary>
		/// DispensedQuantity is kept separate from DrugQuantity, so the two can differ; nothing
		/// here keeps one within the bounds of the other.
		/// </summary>
		private Nullable<double> dispensedQuantity;
		/// <summary>
		/// Held as a string, unlike OperatorId, which is an int, so these two person references
		/// come in different forms.
		/// </summary>
		private string handoverNumber;
		private string registrationSerial;
		/// <summary>
		/// OperatorId and OperatorName are set independently; nothing here keeps the name in step
		/// with the id.
		/// </summary>
		private Nullable<int> operatorId;
		private string operateDate;
		private string operateTime;
		private string operationName;
		private string drugName;
		private string drugSpec;
		private string drugDosageForm;
		/// <summary>
		/// CheckType and InspectionType are independent strings, and nothing here requires either
		/// one to be set.
		/// </summary>
		private string checkType;
		/// <summary>
		/// OperateDateTime is a field of its own, not computed from OperateDate and OperateTime;
		/// setting either of those leaves it unchanged, so a caller that edits one has to set this
		/// one again.
		/// </summary>
		private string operateDateTime;
		private string operatorName;
		private string inspectionType;
		private string summary;
		private string patientName;
		private string testName;

		/// <summary>
		/// 流水号
		/// </summary>
		public Nullable<long> SerialNumber
		{
			get { return serialNumber; }
			set { serialNumber = value; }
		}

		/// <summary>
		/// 药房部门编号
		/// </summary>
		public Nullable<int> PharmacyId
		{
			get { return pharmacyId; }
			set { pharmacyId = value; }
		}

		/// <summary>
		/// 科室部门编号
		/// </summary>
		public Nullable<int> DeptId
		{
			get { return deptId; }
			set { deptId = value; }
		}

		/// <summary>
		/// 操作类型
		/// </summary>
		public string OperationType
		{
			get { return operationType; }
			set { operationType = value; }
		}

		/// <summary>
		/// 单据类型
		/// </summary>
		public string DocumentType
		{
			get { return documentType; }
			set { documentType = value; }
		}

		/// <summary>
		/// 来源单据号
		/// </summary>
		public string SourceDocumentNo
		{
			get { return sourceDocumentNo; }
			set { sourceDocumentNo = value; }
		}

		/// <summary>
		/// 药品内码
		/// </summary>
		public Nullable<long> DrugId
		{
			get { return drugId; }
			set { drugId = value; }
		}

		/// <summary>
		/// 药品总数量
		/// </summary>
		public Nullable<double> DrugQuantity
		{
			get { return drugQuantity; }
			set { drugQuantity = value; }
		}

		/// <summary>
		/// 零售单价
		/// </summary>
		public Nullable<double> UnitPrice
		{
			get { return unitPrice; }
			set { unitPrice = value; }
		}

		/// <summary>
		/// 检验用药数量
		/// </summary>
		public Nullable<double> DispensedQuantity
		{
			get { return dispensedQuantity; }
			set { dispensedQuantity = value; }
		}

		/// <summary>
		/// 发药人编号
		/// </summary>
		public string HandoverNumber
		{
			get { return handoverNumber; }
			set { handoverNumber = value; }
		}

		/// <summary>
		/// 挂号流水号
		/// </summary>
		public string RegistrationSerial
		{
			get { return registrationSerial; }
			set { registrationSerial = value; }
		}

		/// <summary>
		/// 操作员
		/// </summary>
		public Nullable<int> OperatorId
		{
			get { return operatorId; }
			set { operatorId = value; }
		}

		/// <summary>
		/// 操作日期
		/// </summary>
		public string OperateDate
		{
			get { return operateDate; }
			set { operateDate = value; }
		}

		/// <summary>
		/// 操作时间
		/// </summary>
		public string OperateTime
		{
			get { return operateTime; }
			set { operateTime = value; }
		}

		/// <summary>
		/// 类型名称
		/// </summary>
		public string OperationName
		{
			get { return operationName; }
			set { operationName = value; }
		}

		/// <summary>
		/// 药品名称
		/// </summary>
		public string DrugName
		{
			get { return drugName; }
			set { drugName = value; }
		}

		/// <summary>
		/// 规格
		/// </summary>
		public string DrugSpec
		{
			get { return drugSpec; }
			set { drugSpec = value; }
		}

		/// <summary>
		/// 药品剂型
		/// </summary>
		public string DrugDosageForm
		{
			get { return drugDosageForm; }
			set { drugDosageForm = value; }
		}

		/// <summary>
		/// 检验种类
		/// </summary>
		public string CheckType
		{
			get { return checkType; }
			set { checkType = value; }
		}

		/// <summary>
		/// 拼起来的操作日期时间
		/// </summary>
		public string OperateDateTime
		{
			get { return operateDateTime; }
			set { operateDateTime = value; }
		}

		/// <summary>
		/// 操作员姓名
		/// </summary>
		public string OperatorName
		{
			get { return operatorName; }
			set { operatorName = value; }
		}

		/// <summary>
		/// 检查种类
		/// </summary>
		public string InspectionType
		{
			get { return inspectionType; }
			set { inspectionType = value; }
		}

		/// <summary>
		/// 摘要
		/// </summary>
		public string Summary
		{
			get { return summary; }
			set { summary = value; }
		}

		/// <summary>
		/// 病人姓名
		/// </summary>
		public string PatientName
		{
			get { return patientName; }
			set { patientName = value; }
		}

		/// <summary>
		/// 检查检验名称
		/// </summary>
		public string TestName
		{
			get { return testName; }
			set { testName = value; }
		}
	}
}
