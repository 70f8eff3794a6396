/*
 * Describes one nursing-record configuration entry: a nursing category, item and vital-sign
 * category ids with their names, a unit, several flag strings, an item dictionary id, a control
 * code and name, and a name/value pair with a default flag. All fields are private and reached
 * only through matching get/set properties that store values unchanged.
 */
using System;
namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class NursingRecordConfigDto
    {
        ///<summary>
        ///护理大类编码
        ///</summary>
        private string hldlb0;
        ///<summary>
        ///项目类型ID
        ///</summary>
        private System.Nullable<int> xmlbid;
        ///<summary>
        ///项目类型名称
        ///</summary>
        private string xmlbmc;
        ///<summary>
        ///体征类别ID
        ///</summary>
        private System.Nullable<int> tzlbid;
        ///<summary>
        ///体征类别名称
        ///</summary>
        private string tzlbmc;
        ///<summary>
        ///单位
        ///</summary>
        private string dw0000;
        ///<summary>
        ///是否基本项目
        ///</summary>
        private string sfjbxm;
        ///<summary>
        ///打印标志
        ///</summary>
        private string dybz00;
        ///<summary>
        ///临时
        ///</summary>
        private string ls0000;
        ///<summary>
        ///项目字典ID
        ///</summary>
        private System.Nullable<int> xmzyid;
        ///<summary>
        ///体温类别编码
        ///</summary>
        private string kjbm00;
        ///<summary>
        ///体温类别名称
        ///</summary>
        private string kjmc00;
        ///<summary>
        ///体温类别所属体征类别ID
        ///</summary>
        private string name00;
        ///<summary>
        ///体征项目ID
        ///</summary>
        private string value0;
        ///<summary>
        ///默认体征项目ID
        ///</summary>
        private string sfmrtz;
        public string NursingCategory {
			get { return hldlb0; }
			set { this.hldlb0 = value; }
		}
        /// <summary>
        /// Ids and names are separate fields, so ItemCategoryId and ItemCategoryName, and likewise
        /// VitalCategoryId and VitalCategoryName, are not kept in step. Setting an id leaves the
        /// name as it was.
        /// </summary>
        public System.Nullable<int> ItemCategoryId {get { return xmlbid; } set { this.xmlbid = value; } }
		public string ItemCategoryName {
			get { return xmlbmc; }
			set { this.xmlbmc = value; }
		}
        public System.Nullable<int> VitalCategoryId {get { return tzlbid; } set { this.tzlbid = value; } }
		public string VitalCategoryName {
			get { return tzlbmc; }
			set { this.tzlbmc = value; }
		}
		public string Unit {
			get { return dw0000; }
			set { this.dw0000 = value; }
		}
		/// <summary>
		/// IsBasicItem, IsPrint, HistoryFlag and IsDefaultValue are plain strings, and no fixed set
		/// of values is enforced for any of them.
		/// </summary>
		public string IsBasicItem {
			get { return sfjbxm; }
			set { this.sfjbxm = value; }
		}
		public string IsPrint {
			get { return dybz00; }
			set { this.dybz00 = value; }
		}
		public string HistoryFlag {
			get { return ls0000; }
			set { this.ls0000 = value; }
		}
        public System.Nullable<int> ItemResourceId {get { return xmzyid; } set { this.xmzyid = value; } }
		public string ControlCode {
			get { return kjbm00; }
			set { this.kjbm00 = value; }
		}
		public string ControlName {
			get { return kjmc00; }
			set { this.kjmc00 = value; }
		}
		/// <summary>
		/// Name00 and Value0 are strings even though their field summaries describe ids, so callers
		/// that need numbers must convert them themselves.
		/// </summary>
		public string Name00 {
			get { return name00; }
			set { this.name00 = value; }
		}
		public string Value0 {
			get { return value0; }
			set { this.value0 = value; }
		}
		public string IsDefaultValue {
			get { return sfmrtz; }
			set { this.sfmrtz = value; }
		}
	}
}
