/*
 * Adds one boolean, EditLbbh, to the exam category DTO. It starts false and is only stored.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 评定类别
	/// </summary>
	[Serializable]
	public class JudgmentCategoryExtDto : ExamCategoryDto
	{
		private bool editLbbh = false;

		public bool EditLbbh
		{
			get { return editLbbh; }
			set { editLbbh = value; }
		}
	}
}
