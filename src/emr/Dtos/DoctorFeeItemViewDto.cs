/*
 * Serializable row describing a treatment fee item. It holds the item id, category, short name and
 * code, a hospital indicator, Pinyin and Wubi codes, unit, release code, and medical insurance
 * category code and name. It also holds charge amount, self-pay ratio, insurance patient category,
 * a chargeable flag and a remark. Numeric ids are nullable ints and every other value is a string,
 * so each member reads null until set.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{

	
	[Serializable]
	public class DoctorFeeItemViewDto{
    	    private	Nullable<int> treatmentItemId;

	    public Nullable<int> TreatmentItemId
	    {
		   get{return treatmentItemId;}
		   set{treatmentItemId=value;}
	    }	 

	    private	Nullable<int> categoryCode;

	    public Nullable<int> CategoryCode
	    {
		   get{return categoryCode;}
		   set{categoryCode=value;}
	    }	 

	    private	string treatmentItemShortName;

	    public string TreatmentItemShortName
	    {
		   get{return treatmentItemShortName;}
		   set{treatmentItemShortName=value;}
	    }	 

	    /// <summary>
	    /// TreatmentItemCode and Code further down are separate strings; neither is derived from
	    /// the other.
	    /// </summary>
	    private	string treatmentItemCode;

	    public string TreatmentItemCode
	    {
		   get{return treatmentItemCode;}
		   set{treatmentItemCode=value;}
	    }	 

	    private	Nullable<int> hospitalIndicatorId;

	    public Nullable<int> HospitalIndicatorId
	    {
		   get{return hospitalIndicatorId;}
		   set{hospitalIndicatorId=value;}
	    }	 

	    /// <summary>
	    /// Pinyin and Wubi codes are stored as given; nothing here builds them from the name.
	    /// </summary>
	    private	string pinyinCode;

	    public string PinyinCode
	    {
		   get{return pinyinCode;}
		   set{pinyinCode=value;}
	    }	 

	    private	string wubiCode;

	    public string WubiCode
	    {
		   get{return wubiCode;}
		   set{wubiCode=value;}
	    }	 

	    private	string code;

	    public string Code
	    {
		   get{return code;}
		   set{code=value;}
	    }	 

	    private	string unit;

	    public string Unit
	    {
		   get{return unit;}
		   set{unit=value;}
	    }	 

	    /// <summary>
	    /// Release code is a nullable int, unlike the text codes around it.
	    /// </summary>
	    private	Nullable<int> releaseCode;

	    public Nullable<int> ReleaseCode
	    {
		   get{return releaseCode;}
		   set{releaseCode=value;}
	    }	 

	    /// <summary>
	    /// Insurance category code and display name are kept side by side and set independently.
	    /// </summary>
	    private	string medicalInsuranceCategory;

	    public string MedicalInsuranceCategory
	    {
		   get{return medicalInsuranceCategory;}
		   set{medicalInsuranceCategory=value;}
	    }	 

	    private	string medicalInsuranceCategoryName;

	    public string MedicalInsuranceCategoryName
	    {
		   get{return medicalInsuranceCategoryName;}
		   set{medicalInsuranceCategoryName=value;}
	    }	 

	    /// <summary>
	    /// Charge amount is a nullable int, so it only holds whole numbers. A value such as 12.5
	    /// cannot be stored here.
	    /// </summary>
	    private	Nullable<int> chargeAmount;

	    public Nullable<int> ChargeAmount
	    {
		   get{return chargeAmount;}
		   set{chargeAmount=value;}
	    }	 

	    /// <summary>
	    /// Self-pay ratio is text and is not parsed or range-checked here.
	    /// </summary>
	    private	string selfPayRatio;

	    public string SelfPayRatio
	    {
		   get{return selfPayRatio;}
		   set{selfPayRatio=value;}
	    }	 

	    private	string medicalInsurancePatientCategory;

	    public string MedicalInsurancePatientCategory
	    {
		   get{return medicalInsurancePatientCategory;}
		   set{medicalInsurancePatientCategory=value;}
	    }	 

	    /// <summary>
	    /// Chargeable marker is a string flag, not a bool.
	    /// </summary>
	    private	string isChargeableItem;

	    public string IsChargeableItem
	    {
		   get{return isChargeableItem;}
		   set{isChargeableItem=value;}
	    }	 

	    private	string remark;

	    public string Remark
	    {
		   get{return remark;}
		   set{remark=value;}
	    }	 
	}

}
