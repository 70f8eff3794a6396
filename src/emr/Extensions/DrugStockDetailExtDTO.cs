/*
 * Extends DrugStockDetailDTO with TotalMoney and ConvertedPrice, both double? and stored as set.
 * Neither is computed from the inherited price, quantity or ConversionRatio fields.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：药品出库明细，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class DrugStockDetailExtDTO:DrugStockDetailDTO
    {
        private double? totalMoney;
        public double? TotalMoney
        {
            get { return totalMoney; }
            set { totalMoney = value; }
        }

        private double? convertedPrice;
        public double? ConvertedPrice
        {
            get { return convertedPrice; }
            set { convertedPrice = value; }
        }
    }
}
