/*
 * Serializable, mutable record for one table row, with nullable integers for the numeric columns
 * and strings for the rest. Each property reads and writes a single private field with no checks
 * or conversion, so null means no value was supplied. Runtime serialization stores the private
 * fields by name, so renaming a field changes the serialized form.
 */
using System;


namespace com.obvivio.his.model.Dto
{
    [Serializable]
    ///<summary>
    ///片种属性
    ///</summary>
    ///<remarks>
    ///概述：
    ///
    /// 表描述：Bm_fzsrf0   
    ///        
    ///</remarks>
    public class PatientFeeSettingDto
     {
        /// <summary>
        /// Nullable, so an unassigned value reads as null instead of 0.
        /// </summary>
        private System.Nullable<int> pzid00;
        private string pzmc00;
        private System.Nullable<int> xsxh00;
        private string bmc000;
        private string ppbz00;
        private System.Nullable<int> xzqkd0;
        private System.Nullable<int> xzqgd0;
        private string pzbz00;
        private string tjyu00;
        private string pxyu00;
		
				
		/// <summary>
        /// 唯一编号
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> ItemId {
            get { return pzid00; }
            set { pzid00 = value; }
        }
		/// <summary>
        /// 片种名称
        ///<summary>
		///<returns></returns>
        public string ItemName {
            get { return pzmc00; }
            set { pzmc00 = value; }
        }
		/// <summary>
        /// 显示序号
        ///<summary>
		///<returns></returns>
        public System.Nullable<int> DisplayOrder {
            get { return xsxh00; }
            set { xsxh00 = value; }
        }
		/// <summary>
        /// 编码
        ///<summary>
		///<returns></returns>
        public string DepartmentName {
            // Returns the stored string as is, and nothing here derives it from other fields.
            get { return bmc000; }
            set { bmc000 = value; }
        }
		/// <summary>
        /// 匹配标志 0 饮片 1 丸剂 2 颗粒 3 腔道用药
        ///<summary>
		///<returns></returns>
        public string PrintFlag {
            // The setter accepts any string, and the codes listed in the summary are not checked
            // here.
            get { return ppbz00; }
            set { ppbz00 = value; }
        }
        /// <summary>
        /// No ordering is enforced between StartQuantity and EndQuantity, so a start of 10 and an
        /// end of 5 are stored as given.
        /// </summary>
        public System.Nullable<int> StartQuantity {
            get { return xzqkd0; }
            set { xzqkd0 = value; }
        }
        public System.Nullable<int> EndQuantity {
            get { return xzqgd0; }
            set { xzqgd0 = value; }
        }
		/// <summary>
        /// 标准
        ///<summary>
		///<returns></returns>
        public string ItemRemark {
            get { return pzbz00; }
            set { pzbz00 = value; }
        }
		/// <summary>
        /// 调剂建议
        ///<summary>
		///<returns></returns>
        public string SubmitReason {
            get { return tjyu00; }
            set { tjyu00 = value; }
        }
		/// <summary>
        /// 普通建议
        ///<summary>
		///<returns></returns>
        public string SortReason {
            get { return pxyu00; }
            set { pxyu00 = value; }
        }
		
			
				
    }
}
