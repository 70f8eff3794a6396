/*
 * Extends the doctor cost-fee DTO with the fields of one statistics row. These are a reporting
 * date range, payment method, department name, several fee totals, and comparison and ratio
 * values. Fee totals are doubles, while the insurance fee, comparisons and ratios are strings. The
 * class computes none of these values; callers fill each field.
 */
using System;
using com.obvivio.his.model.emr.Dtos;


namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class DoctorCostFeeExtDto : DoctorCostFeeDto
	{
		/// <summary>
		/// The statistics start and end dates are strings with no parsing or ordering check between
		/// them.
		/// </summary>
		private String statStartDate;
		private String statEndDate;
		private String paymentMethod;
		private String departmentName;
		
		/// <summary>
		/// The fees are non-nullable doubles, so any fee left unset reads 0.0 and adds nothing to a
		/// sum. For example, a registration fee of 10.5 plus an unset drug fee gives 10.5. Adding
		/// them as doubles may also need rounding for display.
		/// </summary>
		private double registrationFee;
		private double totalFee;
		private double costFee;
		private double drugFee;
		private double costDrugFee;
		
		/// <summary>
		/// Unlike the other fees, the insurance fee is a String, so it must be parsed before it can
		/// take part in any arithmetic.
		/// </summary>
		private String insuranceFee;
		
		/// <summary>
		/// The comparison and ratio fields are text set by the caller. They are not derived from
		/// registrationFee, totalFee or costFee, so changing a fee leaves them unchanged.
		/// </summary>
		private String registrationCompare;
		private String feeCompare;
		private String costFeeCompare;
		
		private String registrationRatio;
		
		private String feeRatio;
		
		private String costFeeRatio;
		
		public String StatStartDate
		{
			get { return statStartDate; }
			set { statStartDate = value; }
		}

		public String StatEndDate
		{
			get { return statEndDate; }
			set { statEndDate = value; }
		}

		public String PaymentMethod
		{
			get { return paymentMethod; }
			set { paymentMethod = value; }
		}

		public String DepartmentName
		{
			get { return departmentName; }
			set { departmentName = value; }
		}

		public double RegistrationFee
		{
			get { return registrationFee; }
			set { registrationFee = value; }
		}

		public double TotalFee
		{
			get { return totalFee; }
			set { totalFee = value; }
		}

		public double CostFee
		{
			get { return costFee; }
			set { costFee = value; }
		}

		public double DrugFee
		{
			get { return drugFee; }
			set { drugFee = value; }
		}

		public double CostDrugFee
		{
			get { return costDrugFee; }
			set { costDrugFee = value; }
		}

		public String InsuranceFee
		{
			get { return insuranceFee; }
			set { insuranceFee = value; }
		}

		public String RegistrationCompare
		{
			get { return registrationCompare; }
			set { registrationCompare = value; }
		}

		public String FeeCompare
		{
			get { return feeCompare; }
			set { feeCompare = value; }
		}

		public String CostFeeCompare
		{
			get { return costFeeCompare; }
			set { costFeeCompare = value; }
		}

		public String RegistrationRatio
		{
			get { return registrationRatio; }
			set { registrationRatio = value; }
		}

		public String FeeRatio
		{
			get { return feeRatio; }
			set { feeRatio = value; }
		}

		public String CostFeeRatio
		{
			get { return costFeeRatio; }
			set { costFeeRatio = value; }
		}

		/// <summary>
		/// This empty constructor behaves like the implicit default one. It runs the base type's
		/// parameterless constructor and leaves every fee at 0.0 and every string at null.
		/// </summary>
		public DoctorCostFeeExtDto()
		{
		}
	}
}
