/*
 * Holds one drug stock-out line: batch numbers, drug identity and spec, unit prices, quantities, a
 * conversion ratio, cancellation links, a batch number, an expiry date and an amount. Every
 * property stores and returns its value unchanged. None of the documented relations between
 * fields, such as the amount formula, is computed or checked here. Prices and quantities are
 * double?, so they carry binary floating-point rounding, and null marks a missing value.
 * DrugStockDetailExtDTO extends it with two more money fields.
 */
using System;

//功能：药品出库明细，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class DrugStockDetailDTO
	{
		private long? stockOutBatch;

		/// <summary>
		/// 药品出库批次
		/// </summary>
		public long? StockOutBatch
		{
			get { return stockOutBatch;  }
			set { stockOutBatch = value; }
		}
		
		private long? purchaseBatch;

		/// <summary>
		/// 药品清理批次
		/// </summary>
		public long? PurchaseBatch
		{
			get { return purchaseBatch;  }
			set { purchaseBatch = value; }
		}
		
		private string stockOutNo;

		/// <summary>
		/// 出库单号，记录补包、拆零等单号
		/// </summary>
		public string StockOutNo
		{
			get { return stockOutNo;  }
			set { stockOutNo = value; }
		}
		
		private long? drugId;

		/// <summary>
		/// 药品内码
		/// </summary>
		public long? DrugId
		{
			get { return drugId;  }
			set { drugId = value; }
		}
		
		private string drugName;

		/// <summary>
		/// 药品名称
		/// </summary>
		public string DrugName
		{
			get { return drugName;  }
			set { drugName = value; }
		}
		
		private string drugSpec;

		/// <summary>
		/// 药品规格
		/// </summary>
		public string DrugSpec
		{
			get { return drugSpec;  }
			set { drugSpec = value; }
		}
		
		private string stockUnit;

		/// <summary>
		/// 出库单位
		/// </summary>
		public string StockUnit
		{
			get { return stockUnit;  }
			set { stockUnit = value; }
		}
		
		private double? purchasePrice;

		/// <summary>
		/// 购进单价，按出库单位
		/// </summary>
		public double? PurchasePrice
		{
			get { return purchasePrice;  }
			set { purchasePrice = value; }
		}
		
		private double? retailPrice;

		/// <summary>
		/// 零售单价，按出库单位
		/// </summary>
		public double? RetailPrice
		{
			get { return retailPrice;  }
			set { retailPrice = value; }
		}
		
		private double? wholesalePrice;

		/// <summary>
		/// 批发单价，按出库单位
		/// </summary>
		public double? WholesalePrice
		{
			get { return wholesalePrice;  }
			set { wholesalePrice = value; }
		}
		
		private double? stockOutQty;

		/// <summary>
		/// 出库数量
		/// </summary>
		public double? StockOutQty
		{
			get { return stockOutQty;  }
			set { stockOutQty = value; }
		}
		
		/// <summary>
		/// No property here applies this ratio: for example, StockOutQty 2 with ConversionRatio 10
		/// corresponds to 20 smallest units only if a caller multiplies them.
		/// </summary>
		private double? conversionRatio;

		/// <summary>
		/// 转换量，为可出库单位转换为最小单位的数量
		/// </summary>
		public double? ConversionRatio
		{
			get { return conversionRatio;  }
			set { conversionRatio = value; }
		}
		
		private string cancelFlag;

		/// <summary>
		/// 冲销标志
		/// </summary>
		public string CancelFlag
		{
			get { return cancelFlag;  }
			set { cancelFlag = value; }
		}
		
		/// <summary>
		/// Refers to a separate stock-out batch; nothing here requires CancelFlag to be set when
		/// this value is non-null.
		/// </summary>
		private long? cancelStockOutBatch;

		/// <summary>
		/// 冲销出库批次
		/// </summary>
		public long? CancelStockOutBatch
		{
			get { return cancelStockOutBatch;  }
			set { cancelStockOutBatch = value; }
		}
		
		private string remark;

		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			get { return remark;  }
			set { remark = value; }
		}
		
		private double? totalQty;

		public double? TotalQty
		{
			get { return totalQty;  }
			set { totalQty = value; }
		}
		
		private string batchNo;

		public string BatchNo
		{
			get { return batchNo;  }
			set { batchNo = value; }
		}
		
		/// <summary>
		/// Kept as text and never parsed here, so any date check is left to the caller.
		/// </summary>
		private string expiryDate;

		/// <summary>
		/// 药品失效日期
		/// </summary>
		public string ExpiryDate
		{
			get { return expiryDate;  }
			set { expiryDate = value; }
		}
		
		/// <summary>
		/// Stored as given. Changing StockOutQty or a price later does not update it, so a caller
		/// must recompute it to keep the formula true.
		/// </summary>
		private double? ckje00;

		/// <summary>
		/// 出库金额，PFJE=CkSl00*PFDJ00
		/// </summary>
		public double? Ckje00
		{
			get { return ckje00;  }
			set { ckje00 = value; }
		}
		
		private long? refundBatch;

		/// <summary>
		/// 医嘱入库批次YKRKPC
		/// </summary>
		public long? RefundBatch
		{
			get { return refundBatch;  }
			set { refundBatch = value; }
		}
		
	}
}
