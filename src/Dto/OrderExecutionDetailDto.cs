/*
 * Carries one order execution line: ids of the order, order detail, inpatient and execution, the
 * drug and dose, the execution date and time, and a row of print and status flags. All members are
 * stored as set, with no checks or derived values. Where a code and its display name come as a
 * pair, such as ExecuteCategory and ExecuteCategoryName or ExecuteFlag and ExecuteFlagName,
 * setting one does not update the other. The ids mix int? and long?: copying CurrentWard or Syls00
 * into a long? is implicit, while going the other way needs an explicit cast that can overflow.
 */
namespace com.obvivio.his.model.Dto
{
	using System;

	[Serializable]
	public class OrderExecutionDetailDto
	{
		private int? syls00;
		private string operatorName;
		private string executeCategory;
		private string executeCategoryName;
		private string orderCategory;
		/// <summary>
		/// ExecuteDate and ExecuteTime are separate strings, and combining and parsing them is up
		/// to the caller.
		/// </summary>
		private string executeDate;
		private string executeTime;
		/// <summary>
		/// The three printed flags, ExecutableFlag, ProcessFlag and SkinTestPassed are strings, not
		/// bools. A caller must compare them against the exact text its data uses, and a null
		/// matches none of those values.
		/// </summary>
		private string executeSheetPrinted;
		private string labRequestPrinted;
		private string specimenSheetPrinted;
		private string executeFlag;
		private string executeFlagName;
		private string executableFlag;
		/// <summary>
		/// Five long? ids follow. An unset id is null, and reading .Value on it throws
		/// InvalidOperationException.
		/// </summary>
		private long? executeDetailId;
		private long? recordId;
		private long? inpatientId;
		private long? orderId;
		private string processFlag;
		private string batchName;
		private double? yflbid;
		private string ypyfmc;
		private long? orderDetailId;
		private string drugName;
		/// <summary>
		/// DoseQuantity is double?, so a fractional dose such as 0.5 is kept. Unit and DoseUnit are
		/// two separate strings, and nothing here says which one applies to DoseQuantity.
		/// </summary>
		private double? doseQuantity;
		private string unit;
		private string skinTestPassed;
		private string orderContent;
		private string doseUnit;
		/// <summary>
		/// PatientName, InpatientNo and BedNo are held on this object only, and nothing ties them
		/// to InpatientId.
		/// </summary>
		private string patientName;
		private string inpatientNo;
		private string bedNo;
		private int? currentWard;

		public int? CurrentWard
		{
			get { return currentWard; }
			set { currentWard = value; }
		}

		public int? Syls00
		{
			get { return syls00; }
			set { syls00 = value; }
		}

		public string OperatorName
		{
			get { return operatorName; }
			set { operatorName = value; }
		}

		public string ExecuteCategory
		{
			get { return executeCategory; }
			set { executeCategory = value; }
		}

		public string ExecuteCategoryName
		{
			get { return executeCategoryName; }
			set { executeCategoryName = value; }
		}

		public string OrderCategory
		{
			get { return orderCategory; }
			set { orderCategory = value; }
		}

		public string ExecuteDate
		{
			get { return executeDate; }
			set { executeDate = value; }
		}

		public string ExecuteTime
		{
			get { return executeTime; }
			set { executeTime = value; }
		}

		public string ExecuteSheetPrinted
		{
			get { return executeSheetPrinted; }
			set { executeSheetPrinted = value; }
		}

		public string LabRequestPrinted
		{
			get { return labRequestPrinted; }
			set { labRequestPrinted = value; }
		}

		public string SpecimenSheetPrinted
		{
			get { return specimenSheetPrinted; }
			set { specimenSheetPrinted = value; }
		}

		public string ExecuteFlag
		{
			get { return executeFlag; }
			set { executeFlag = value; }
		}

		public string ExecuteFlagName
		{
			get { return executeFlagName; }
			set { executeFlagName = value; }
		}

		public string ExecutableFlag
		{
			get { return executableFlag; }
			set { executableFlag = value; }
		}

		public long? ExecuteDetailId
		{
			get { return executeDetailId; }
			set { executeDetailId = value; }
		}

		public long? RecordId
		{
			get { return recordId; }
			set { recordId = value; }
		}

		public long? InpatientId
		{
			get { return inpatientId; }
			set { inpatientId = value; }
		}

		public long? OrderId
		{
			get { return orderId; }
			set { orderId = value; }
		}

		public string ProcessFlag
		{
			get { return processFlag; }
			set { processFlag = value; }
		}

		public string BatchName
		{
			get { return batchName; }
			set { batchName = value; }
		}

		public double? Yflbid
		{
			get { return yflbid; }
			set { yflbid = value; }
		}

		public string Ypyfmc
		{
			get { return ypyfmc; }
			set { ypyfmc = value; }
		}

		public long? OrderDetailId
		{
			get { return orderDetailId; }
			set { orderDetailId = value; }
		}

		public string DrugName
		{
			get { return drugName; }
			set { drugName = value; }
		}

		public double? DoseQuantity
		{
			get { return doseQuantity; }
			set { doseQuantity = value; }
		}

		public string Unit
		{
			get { return unit; }
			set { unit = value; }
		}

		public string SkinTestPassed
		{
			get { return skinTestPassed; }
			set { skinTestPassed = value; }
		}

		public string OrderContent
		{
			get { return orderContent; }
			set { orderContent = value; }
		}

		public string DoseUnit
		{
			get { return doseUnit; }
			set { doseUnit = value; }
		}

		public string PatientName
		{
			get { return patientName; }
			set { patientName = value; }
		}

		public string InpatientNo
		{
			get { return inpatientNo; }
			set { inpatientNo = value; }
		}

		public string BedNo
		{
			get { return bedNo; }
			set { bedNo = value; }
		}
	}
}
