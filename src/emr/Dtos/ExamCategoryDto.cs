/*
 * Holds one category row (number, name and sort position) in fields that store whatever is
 * assigned, with no validation.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 类别表
	/// </summary>
	[System.SerializableAttribute()]
	public class ExamCategoryDto
	{
		private Nullable<int> lbbh00;
		/// <summary>
		/// 类别编号
		/// </summary>
		public Nullable<int> Lbbh00
		{
			get { return this.lbbh00; }
			set
			{
				this.lbbh00 = value;
			}
		}
		
		private string lbmc00;
		/// <summary>
		/// 类别名称
		/// </summary>
		public string Lbmc00
		{
			get { return this.lbmc00; }
			set
			{
				this.lbmc00 = value;
			}
		}
		
		/// <summary>
		/// Lifted comparisons such as a &lt; b are false when either value is null, so ordering by
		/// Plxh00 must handle a missing position explicitly.
		/// </summary>
		private Nullable<int> plxh00;
		/// <summary>
		/// 排列序号
		/// </summary>
		public Nullable<int> Plxh00
		{
			get { return this.plxh00; }
			set
			{
				this.plxh00 = value;
			}
		}
	}
}
