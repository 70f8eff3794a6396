/*
 * Holds one drug category row as six nullable or string values, with no logic beyond field access.
 * Callers fill it through the setters and read it back through the getters in any order.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// Serializable, so the private field names and their types make up the binary-serialized
    /// shape, and subclasses add their own fields to that shape.
    /// </summary>
    [Serializable]
    public class DrugCategoryDto {
		//类别编号 主键
        private String lbbh00;
        //药库部门编号
        private Nullable<Int32>  ykbmbh;
        //类别名称
        private String categoryName;
        //收费代码
        private Nullable<Int64>  sfdm00;
        //收费项目名称
        private String chargeItemName;
        //默认剂次量
        private Nullable<Double>  defaultQuantity;
		
		/**
		 * 类别编号
		 * @return 类别编号
		 **/
        public String Lbbh00 {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }

		/**
		 * 药库部门编号
		 * @return 药库部门编号
		 **/
        public Nullable<Int32> Ykbmbh {
            get { return ykbmbh; }
            set { ykbmbh = value; }
        }

		/**
		 * 类别名称
		 * @return 类别名称
		 **/
        public String CategoryName {
            get { return categoryName; }
            set { categoryName = value; }
        }

		/**
		 * 收费代码
		 * @return 收费代码
		 **/
        public Nullable<Int64> Sfdm00 {
            get { return sfdm00; }
            set { sfdm00 = value; }
        }

		/**
		 * 收费项目名称
		 * @return 收费项目名称
		 **/
        public String ChargeItemName {
            get { return chargeItemName; }
            set { chargeItemName = value; }
        }

		/**
		 * 默认剂次量
		 * @return 默认剂次量
		 **/
        public Nullable<Double> DefaultQuantity {
            // A nullable double keeps null distinct from 0, so readers must check HasValue before
            // using the amount.
            get { return defaultQuantity; }
            set { defaultQuantity = value; }
        }
    }
}
