/*
 * Holds one insurance patient category as sixteen private fields declared together at the top.
 * Each field is exposed by a property that stores and returns the value unchanged. Ratios, limits
 * and amounts are nullable doubles, so null means no value rather than zero, and no range check or
 * rounding is applied here.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{
	/// <summary>
	/// 数据库实体类:Bm_ybbrlb
	/// </summary>
	[Serializable]
	public class InsurancePatientCategoryDto {
		#region Model
		private string ybzxlb;
		private string ybbrlb;
		private string brlbmc;
		private string brlbjc;
		private double? mzybzf;
		/// <summary>
		/// Stored as a double, so money or ratio values may carry binary rounding error when they
		/// are compared or summed.
		/// </summary>
		private double? ybzfbl;
		private double? ybqfbz;
		private int? sfmlxz;
		private string fbmgz0;
		private double? zyzfsx;
		private double? mzzfsx;
		private int? fbbh00;
		private string tsjk00;
		private string xzghlb;
		private double? zyyjxx;
		private string color0;
		public string InsuranceClinicCategory
		{
			set{ ybzxlb=value;}
			get{return ybzxlb;}
		}
		public string InsurancePatientCategory
		{
			set{ ybbrlb=value;}
			get{return ybbrlb;}
		}
		public string PatientCategoryName
		{
			set{ brlbmc=value;}
			get{return brlbmc;}
		}
		public string PatientCategoryShortName
		{
			set{ brlbjc=value;}
			get{return brlbjc;}
		}
		public double? OutpatientSelfPayRate
		{
			set{ mzybzf=value;}
			get{return mzybzf;}
		}
		public double? InsurancePayRatio
		{
			set{ ybzfbl=value;}
			get{return ybzfbl;}
		}
		/// <summary>
		/// Although named as a flag, this property is a double? and holds whatever number is set.
		/// </summary>
		public double? InsuranceDeductibleFlag
		{
			set{ ybqfbz=value;}
			get{return ybqfbz;}
		}
		/// <summary>
		/// This is an int?, not a bool, so the code imposes no limit on the values used for this
		/// setting.
		/// </summary>
		public int? IsDrugListRestricted
		{
			set{ sfmlxz=value;}
			get{return sfmlxz;}
		}
		public string DrugRestrictionRule
		{
			set{ fbmgz0=value;}
			get{return fbmgz0;}
		}
		public double? InpatientPayLimit
		{
			set{ zyzfsx=value;}
			get{return zyzfsx;}
		}
		public double? OutpatientPayLimit
		{
			set{ mzzfsx=value;}
			get{return mzzfsx;}
		}
		public int? BranchCode
		{
			set{ fbbh00=value;}
			get{return fbbh00;}
		}
		public string SpecialInterface
		{
			set{ tsjk00=value;}
			get{return tsjk00;}
		}
		public string NewRegistrationCategory
		{
			set{ xzghlb=value;}
			get{return xzghlb;}
		}
		public double? InpatientAdvancePayment
		{
			set{ zyyjxx=value;}
			get{return zyyjxx;}
		}
		public string Color0
		{
			set{ color0=value;}
			get{return color0;}
		}
		#endregion Model

	}
}
