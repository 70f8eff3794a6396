/*
 * Carries one node of a drug category tree as plain serializable fields, with no logic of its own.
 * Parent links go through ParentCategoryCode, and Flag00 tells category rows apart from drug rows.
 */
using System;
namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// 实体类vw_bm_ypfltreeview_DTO
	/// </summary>
	[Serializable]
	public class DrugCategoryTreeViewDTO
	{
		#region Model
		private string listCode;
		private string parentCategoryCode;
		private string drugCategoryCode;
		private string drugCategoryName;
		private int? drugNumber;
		private string pinyinCode;
		private string flag00;
		private string materialAttr;
		/// <summary>
		/// 类别编号
		/// </summary>
		public string ListCode
		{
			set{ listCode=value;}
			get{return listCode;}
		}
		/// <summary>
		/// 父类编号
		/// </summary>
		public string ParentCategoryCode
		{
			set{ parentCategoryCode=value;}
			get{return parentCategoryCode;}
		}
		/// <summary>
		/// 药品分类编号
		/// </summary>
		public string DrugCategoryCode
		{
			set{ drugCategoryCode=value;}
			get{return drugCategoryCode;}
		}
		/// <summary>
		/// 药品分类名称
		/// </summary>
		public string DrugCategoryName
		{
			set{ drugCategoryName=value;}
			get{return drugCategoryName;}
		}
		/// <summary>
		/// 药品内码ID
		/// </summary>
        public int? DrugNumber
		{
			// Nullable, so a row with no drug number reads as null rather than zero.
			set{ drugNumber=value;}
			get{return drugNumber;}
		}
		/// <summary>
		/// 拼音缩码
		/// </summary>
		public string PinyinCode
		{
			set{ pinyinCode=value;}
			get{return pinyinCode;}
		}
		/// <summary>
		/// 1代表父类别0代表是药品
		/// </summary>
		public string Flag00
		{
			// Stored as a string, so tests must compare with the text "1" or "0"; any other value,
			// or null, matches neither case.
			set{ flag00=value;}
			get{return flag00;}
		}
		/// <summary>
		/// 药品属性
		/// </summary>
		public string MaterialAttr
		{
			set{ materialAttr=value;}
			get{return materialAttr;}
		}
		#endregion Model

	}
}
