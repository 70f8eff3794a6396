/*
 * Describes one nursing assessment item: codes, name, requirement text, scores and a set of flag
 * strings, all plain stored values. Scores are double?, so an item with no score is null rather
 * than 0.0. Arithmetic on them lifts to double? and yields null if any operand is null. The
 * allowed values of the flag strings are not checked here.
 */
namespace com.obvivio.his.model.Dto
{
	using System;

	[Serializable]
	public class NursingAssessmentItemDto
	{
		private int? xmid00;
		private string itemCode;
		private string itemName;
		private string basicRequirement;
		private string deductionItem;
		private double? itemTotalScore;
		private string deductionFlag;
		private string systemFlag;
		private string isActive;
		/// <summary>
		/// For example, an ItemTotalScore of 10.0 minus a null DeductionScore gives null, not 10.0,
		/// unless the caller substitutes 0 with GetValueOrDefault().
		/// </summary>
		private double? deductionScore;
		private string singleDeductFlag;
		private string isAutoScored;
		private double? pxid00;
		private string itemType;
		private string basisCode;
		/// <summary>
		/// MainItemCode is a plain string with no enforced link to any other item's ItemCode, so a
		/// mismatched or missing code is stored as is.
		/// </summary>
		private string mainItemCode;

		public int? Xmid00
		{
			get { return xmid00; }
			set { xmid00 = value; }
		}

		public string ItemCode
		{
			get { return itemCode; }
			set { itemCode = value; }
		}

		public string ItemName
		{
			get { return itemName; }
			set { itemName = value; }
		}

		public string BasicRequirement
		{
			get { return basicRequirement; }
			set { basicRequirement = value; }
		}

		public string DeductionItem
		{
			get { return deductionItem; }
			set { deductionItem = value; }
		}

		public double? ItemTotalScore
		{
			get { return itemTotalScore; }
			set { itemTotalScore = value; }
		}

		public string DeductionFlag
		{
			get { return deductionFlag; }
			set { deductionFlag = value; }
		}

		public string SystemFlag
		{
			get { return systemFlag; }
			set { systemFlag = value; }
		}

		public string IsActive
		{
			get { return isActive; }
			set { isActive = value; }
		}

		public double? DeductionScore
		{
			get { return deductionScore; }
			set { deductionScore = value; }
		}

		public string SingleDeductFlag
		{
			get { return singleDeductFlag; }
			set { singleDeductFlag = value; }
		}

		public string IsAutoScored
		{
			get { return isAutoScored; }
			set { isAutoScored = value; }
		}

		public double? Pxid00
		{
			get { return pxid00; }
			set { pxid00 = value; }
		}

		public string ItemType
		{
			get { return itemType; }
			set { itemType = value; }
		}

		public string BasisCode
		{
			get { return basisCode; }
			set { basisCode = value; }
		}

		public string MainItemCode
		{
			get { return mainItemCode; }
			set { mainItemCode = value; }
		}
	}
}
