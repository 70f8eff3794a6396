/*
 * Carries ten string values under snake_case names through plain get/set properties, each storing
 * and returning its value unchanged.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Unlike the other DTOs here it has no [Serializable] attribute. Runtime formatters that
	/// require the attribute reject it, while serializers that read public properties still see all
	/// ten values.
	/// </summary>
	public class FeedbackDTO
	{

		/// <summary>
		/// All ten fields are strings, so codes and numbers are held as text and no parsing or
		/// length check happens here.
		/// </summary>
		private String visit_no;

		private String medical_dept_code;

		private String medical_dept_name;

		private String doctor_advice_no;

		private String card_no;

		private String doctor_code;

		private String doctor_name;

		/// <summary>
		/// reason_no and reason_other are independent; setting one neither clears nor fills the
		/// other.
		/// </summary>
		private String reason_no;

		private String reason_other;

		private String tran_serial_no;

		public String Visit_no
		{
			set{ this.visit_no=value;}
            get { return this.visit_no; }
        }

		public String Medical_dept_code
		{
			set{ this.medical_dept_code=value;}
            get { return this.medical_dept_code; }
        }

		public String Medical_dept_name
		{
			set{ this.medical_dept_name=value;}
            get { return this.medical_dept_name; }
        }

		public String Doctor_advice_no
		{
			set{ this.doctor_advice_no=value;}
            get { return this.doctor_advice_no; }
        }

		public String Card_no
		{
			set{ this.card_no=value;}
            get { return this.card_no; }
        }

		public String Doctor_code
		{
			set{ this.doctor_code=value;}
            get { return this.doctor_code; }
        }

		public String Doctor_name
		{
			set{ this.doctor_name=value;}
            get { return this.doctor_name; }
        }

		public String Reason_no
		{
			set{ this.reason_no=value;}
            get { return this.reason_no; }
        }

		public String Reason_other
		{
			set{ this.reason_other=value;}
            get { return this.reason_other; }
        }

		public String Tran_serial_no
		{
			set{ this.tran_serial_no=value;}
            get { return this.tran_serial_no; }
        }

	}
}
