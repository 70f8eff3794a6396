/*
 * Carries one item category row as plain get/set properties. The row holds its ids, code and name,
 * the doctor and department codes, an ownership format flag, creation date and time, and the
 * operator. Nothing in the class enforces or computes any value.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class ItemCategoryDto
	{
		private int? lbid00;

		/// <summary>
		/// 类别编号
		/// </summary>
		private String categoryCode;

		/// <summary>
		/// 类别名称
		/// </summary>
		private String categoryName;

		/// <summary>
		/// 医师编号
		/// </summary>
		private int? doctorCode;

		/// <summary>
		/// 科室编号
		/// </summary>
		private int? departmentCode;

		/// <summary>
		///<p>
		/// 类别归属
		///</p>
		///<p>
		///0.医师;;1.科室
		///</p>
		/// </summary>
		private String categoryFormat;

		/// <summary>
		/// The creation date and time are kept as two separate strings. Combining or parsing them
		/// is left to callers.
		/// </summary>
		private String createDate;

		private String createTime;

		private int? operatorId;

		public int? Lbid00
		{
		    get { return lbid00; }
		    set { lbid00 = value; }
		}

		public String CategoryCode
		{
		    get { return categoryCode; }
		    set { categoryCode = value; }
		}

		public String CategoryName
		{
		    get { return categoryName; }
		    set { categoryName = value; }
		}

		public int? DoctorCode
		{
		    get { return doctorCode; }
		    set { doctorCode = value; }
		}

		public int? DepartmentCode
		{
		    get { return departmentCode; }
		    set { departmentCode = value; }
		}

		/// <summary>
		/// The documented values 0 and 1 are held as a String, so tests must compare with "0" and
		/// "1", not with ints. Nothing ties the choice of format to which of doctorCode or
		/// departmentCode is filled; both are nullable and either can be set.
		/// </summary>
		public String CategoryFormat
		{
		    get { return categoryFormat; }
		    set { categoryFormat = value; }
		}

		public String CreateDate
		{
		    get { return createDate; }
		    set { createDate = value; }
		}

		public String CreateTime
		{
		    get { return createTime; }
		    set { createTime = value; }
		}

		public int? OperatorId
		{
		    get { return operatorId; }
		    set { operatorId = value; }
		}
	}
}
