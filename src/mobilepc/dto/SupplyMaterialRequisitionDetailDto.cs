/*
 * Describes one line of a supply requisition. It records the requisition and document the line
 * belongs to, and the material's name, type, maker, units and specification. It also holds the
 * requested and actually issued quantities, a conversion flag, reason and ratio, unit and package
 * prices, and a total amount. Each property reads or writes its own field, and no value is
 * computed from another.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
	/// <summary>
	/// Serializable; every field is a string or a nullable primitive, so the runtime serializer can
	/// copy instances.
	/// </summary>
	[Serializable]
	public class SupplyMaterialRequisitionDetailDto
	{
		private Nullable<long> id;
		private Nullable<long> requisitionNumber;
		private string materialCode;
		private Nullable<double> requisitionQuantity;
		/// <summary>
		/// ActualQuantity is separate from RequisitionQuantity and may be smaller, larger or null;
		/// nothing here compares the two.
		/// </summary>
		private Nullable<double> actualQuantity;
		/// <summary>
		/// IsConverted and ConversionReason are Nullable&lt;int&gt; codes rather than bools, so
		/// null, 0 and any other value are all distinct states to a reader.
		/// </summary>
		private Nullable<int> isConverted;
		private Nullable<int> conversionReason;
		private Nullable<long> documentId;
		private string materialName;
		private Nullable<int> materialType;
		private Nullable<double> unitPrice;
		private Nullable<double> standardUnitPrice;
		private Nullable<long> manufacturerId;
		/// <summary>
		/// Nothing here multiplies or divides by ConversionRatio, so UnitPrice, StandardUnitPrice
		/// and the quantities are all stored exactly as given and can disagree with the ratio.
		/// </summary>
		private Nullable<int> conversionRatio;
		private string unit;
		private string standardUnit;
		private string specification;
		/// <summary>
		/// TotalAmount is stored, not computed. For example, 3 units at 2.5 would come to 7.5 only
		/// if the caller sets it that way, and a null quantity or price leaves nothing to derive it
		/// from.
		/// </summary>
		private Nullable<double> totalAmount;

		/// <summary>
		/// 主键
		/// </summary>
		public Nullable<long> Id
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// 请领单号
		/// </summary>
		public Nullable<long> RequisitionNumber
		{
			get { return requisitionNumber; }
			set { requisitionNumber = value; }
		}

		/// <summary>
		/// 物品编号
		/// </summary>
		public string MaterialCode
		{
			get { return materialCode; }
			set { materialCode = value; }
		}

		/// <summary>
		/// 请领数量
		/// </summary>
		public Nullable<double> RequisitionQuantity
		{
			get { return requisitionQuantity; }
			set { requisitionQuantity = value; }
		}

		/// <summary>
		/// 实领数量
		/// </summary>
		public Nullable<double> ActualQuantity
		{
			get { return actualQuantity; }
			set { actualQuantity = value; }
		}

		/// <summary>
		/// 是否换算
		/// </summary>
		public Nullable<int> IsConverted
		{
			get { return isConverted; }
			set { isConverted = value; }
		}

		/// <summary>
		/// 换算原因
		/// </summary>
		public Nullable<int> ConversionReason
		{
			get { return conversionReason; }
			set { conversionReason = value; }
		}

		/// <summary>
		/// 单据号
		/// </summary>
		public Nullable<long> DocumentId
		{
			get { return documentId; }
			set { documentId = value; }
		}

		/// <summary>
		/// 物品名称
		/// </summary>
		public string MaterialName
		{
			get { return materialName; }
			set { materialName = value; }
		}

		/// <summary>
		/// 物品性质
		/// </summary>
		public Nullable<int> MaterialType
		{
			get { return materialType; }
			set { materialType = value; }
		}

		/// <summary>
		/// 物品单价
		/// </summary>
		public Nullable<double> UnitPrice
		{
			get { return unitPrice; }
			set { unitPrice = value; }
		}

		/// <summary>
		/// 包装单价
		/// </summary>
		public Nullable<double> StandardUnitPrice
		{
			get { return standardUnitPrice; }
			set { standardUnitPrice = value; }
		}

		/// <summary>
		/// 厂商ID
		/// </summary>
		public Nullable<long> ManufacturerId
		{
			get { return manufacturerId; }
			set { manufacturerId = value; }
		}

		/// <summary>
		/// 转换率
		/// </summary>
		public Nullable<int> ConversionRatio
		{
			get { return conversionRatio; }
			set { conversionRatio = value; }
		}

		/// <summary>
		/// 物品单位
		/// </summary>
		public string Unit
		{
			get { return unit; }
			set { unit = value; }
		}

		/// <summary>
		/// 物品包装单位
		/// </summary>
		public string StandardUnit
		{
			get { return standardUnit; }
			set { standardUnit = value; }
		}

		/// <summary>
		/// 规格
		/// </summary>
		public string Specification
		{
			get { return specification; }
			set { specification = value; }
		}

		/// <summary>
		/// 总金额
		/// </summary>
		public Nullable<double> TotalAmount
		{
			get { return totalAmount; }
			set { totalAmount = value; }
		}
	}
}
