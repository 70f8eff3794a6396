/*
 * Holds one row of hospital information: identifier, full and short names, license number, grade,
 * branch, two remarks, the Xt_yyxx00_flag00 value and a nullable integer DepartmentCode.
 * Properties pass values straight through to private fields.
 */
using System;


namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class View_xt_yyxx00_by_bmbh00DTO
    {
		private String hospitalId;
		private String hospitalFullName;
		private String hospitalShortName;
		private String licenseNumber;
		private String xt_yyxx00_flag00;
		private String hospitalGrade;
		private String remark1;
		private String remark2;
		private String hospitalBranch;
		/// <summary>
		/// DepartmentCode is the only numeric field and stays null until set, while HospitalId is
		/// text, so a numeric id taken from elsewhere must be converted to a string before
		/// assignment.
		/// </summary>
		private int? departmentCode;
		public String HospitalId
		{
			set{ this.hospitalId = value; }
			get{return hospitalId;}
		}
		public String HospitalFullName
		{
			set{ this.hospitalFullName = value; }
			get{return hospitalFullName;}
		}
		public String HospitalShortName
		{
			set{ this.hospitalShortName = value; }
			get{return hospitalShortName;}
		}
		public String LicenseNumber
		{
			set{ this.licenseNumber = value; }
			get{return licenseNumber;}
		}
		public String Xt_yyxx00_flag00
		{
			set{ this.xt_yyxx00_flag00 = value; }
			get{return xt_yyxx00_flag00;}
		}
		public String HospitalGrade
		{
			set{ this.hospitalGrade = value; }
			get{return hospitalGrade;}
		}
		public String Remark1
		{
			set{ this.remark1 = value; }
			get{return remark1;}
		}
		public String Remark2
		{
			set{ this.remark2 = value; }
			get{return remark2;}
		}
		public String HospitalBranch
		{
			set{ this.hospitalBranch = value; }
			get{return hospitalBranch;}
		}
		public int? DepartmentCode
		{
			set{ this.departmentCode = value; }
			get{return departmentCode;}
		}
	}
}
