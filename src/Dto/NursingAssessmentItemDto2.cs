/*
 * Carries one nursing assessment item definition: a code, name, type, display order, remark and a
 * yes/no flag. Each value sits behind a plain get/set property with no checks.
 */
using System;
namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class NursingAssessmentItemDto2
    {
        ///<summary>
        ///编码（根据编码分级规则分级）
        ///</summary>
        private string xmbh00;
        ///<summary>
        ///名称
        ///</summary>
        private string xmmc00;
        ///<summary>
        ///类型（1:质量数据项目（分子） 2:计量数据项目（分母） 3:质量指标项目 4:计量指标项目）
        ///</summary>
        private string xmlx00;
        ///<summary>
        ///顺序
        ///</summary>
        private System.Nullable<int> xsxh00;
        ///<summary>
        ///备注
        ///</summary>
        private string bz0000;
        ///<summary>
        ///否是指定缴存(0:否  1:是)
        ///</summary>
        private string sfzdjc;
        public string ItemCode {
			get { return xmbh00; }
			set { this.xmbh00 = value; }
		}
		public string ItemName {
			get { return xmmc00; }
			set { this.xmmc00 = value; }
		}
		public string ItemType {
			get { return xmlx00; }
			set { this.xmlx00 = value; }
		}
        /// <summary>
        /// DisplayOrder is nullable, so a caller that sorts by it must decide where null entries
        /// go; nothing here supplies a default.
        /// </summary>
        public System.Nullable<int> DisplayOrder {get { return xsxh00; } set { this.xsxh00 = value; } }
		public string Remark {
			get { return bz0000; }
			set { this.bz0000 = value; }
		}
		/// <summary>
		/// The two listed codes are not enforced; any string, including null, is accepted.
		/// </summary>
		public string IsAutoCollect {
			get { return sfzdjc; }
			set { this.sfzdjc = value; }
		}
	}
}
