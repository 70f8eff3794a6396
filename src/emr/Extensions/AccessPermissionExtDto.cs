/*
 * Extends the access permission DTO with names for a proxy doctor and department and with
 * department details. It also adds the doctor's category, license number, grades, department and
 * prescription levels, and type code. All members are plain pass-through properties. Serializing
 * an instance also requires the base type to be serializable.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class AccessPermissionExtDto : AccessPermissionDto
	{
		private String proxyDoctorName;

		private String proxyDepartmentName;

		private String deptCode;

		private String deptName;

		private int? deptSubCount;

		private String doctorCategory;

		private String licenseNo;

		/// <summary>
		/// This field and prescriptionLevel below are non-nullable ints, so an instance never given
		/// a value reads 0. That makes "not set" indistinguishable from an explicit level 0, unlike
		/// the int? members of the same name in DrugCatalogDto.
		/// </summary>
		private int departmentLevel;

		/// <summary>
		/// These grade strings share names with the grade fields of DrugCatalogDto. The class only
		/// stores them and does no matching between the two.
		/// </summary>
		private String singlePackGrade;

		private String specialGrade;

		private String outpatientGrade;

		private String inpatientGrade;
		
		private int prescriptionLevel;
		
		private String doctorTypeCode;

		public String ProxyDoctorName
		{
			get { return proxyDoctorName; }
			set { proxyDoctorName = value; }
		}

		public String ProxyDepartmentName
		{
			get { return proxyDepartmentName; }
			set { proxyDepartmentName = value; }
		}
		
		public String DeptCode
		{
			// Declaring the setter before the getter has no effect on behavior. The pair still
			// reads and writes the same field.
			set { deptCode = value; }
			get { return deptCode; }
		}

		public String DeptName
		{
			set { deptName = value; }
			get { return deptName; }
		}

		public int? DeptSubCount
		{
			set { deptSubCount = value; }
			get { return deptSubCount; }
		}

		public String DoctorCategory
		{
			get { return doctorCategory; }
			set { doctorCategory = value; }
		}

		public String LicenseNo
		{
			get { return licenseNo; }
			set { licenseNo = value; }
		}

		public int DepartmentLevel
		{
			get { return departmentLevel; }
			set { departmentLevel = value; }
		}

		public String SinglePackGrade
		{
			get { return singlePackGrade; }
			set { singlePackGrade = value; }
		}

		public String SpecialGrade
		{
			get { return specialGrade; }
			set { specialGrade = value; }
		}

		public String OutpatientGrade
		{
			get { return outpatientGrade; }
			set { outpatientGrade = value; }
		}

		public String InpatientGrade
		{
			get { return inpatientGrade; }
			set { inpatientGrade = value; }
		}

		public int PrescriptionLevel
		{
			get { return prescriptionLevel; }
			set { prescriptionLevel = value; }
		}

		public String DoctorTypeCode
		{
			get { return doctorTypeCode; }
			set { doctorTypeCode = value; }
		}
	}
}
