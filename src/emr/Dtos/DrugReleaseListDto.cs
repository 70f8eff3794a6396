/*
 * Serializable header of a drug release list. It carries the list number, pharmacy and warehouse
 * codes and warehouse type, release, confirm and review date-time pairs, and operator, confirmer,
 * claimer and reviewer codes. It also carries status, discount amount, reviewed flag, remark,
 * stock-in number, warehouse department id, Xmid00 and a supervision flag id. Numeric members are
 * nullable, so every member reads null until assigned. Date and time are always kept as two
 * separate strings.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{

	
	[Serializable]
	public class DrugReleaseListDto{
    	    /// <summary>
    	    /// List number is a string, so leading zeros such as "000123" survive unchanged.
    	    /// </summary>
    	    private	string releaseListNo;

	    public string ReleaseListNo
	    {
		   get{return releaseListNo;}
		   set{releaseListNo=value;}
	    }	 

	    private	Nullable<int> pharmacyCode;

	    public Nullable<int> PharmacyCode
	    {
		   get{return pharmacyCode;}
		   set{pharmacyCode=value;}
	    }	 

	    /// <summary>
	    /// Warehouse code and warehouse department id further down are separate values set
	    /// independently.
	    /// </summary>
	    private	Nullable<int> warehouseCode;

	    public Nullable<int> WarehouseCode
	    {
		   get{return warehouseCode;}
		   set{warehouseCode=value;}
	    }	 

	    private	string warehouseTypeCode;

	    public string WarehouseTypeCode
	    {
		   get{return warehouseTypeCode;}
		   set{warehouseTypeCode=value;}
	    }	 

	    /// <summary>
	    /// Release date and time are separate strings, and confirm and review use the same split.
	    /// </summary>
	    private	string releaseDate;

	    public string ReleaseDate
	    {
		   get{return releaseDate;}
		   set{releaseDate=value;}
	    }	 

	    private	string releaseTime;

	    public string ReleaseTime
	    {
		   get{return releaseTime;}
		   set{releaseTime=value;}
	    }	 

	    /// <summary>
	    /// Operator, confirmer and claimer are each a nullable int code, so any of them can be null
	    /// on its own.
	    /// </summary>
	    private	Nullable<int> operatorCode;

	    public Nullable<int> OperatorCode
	    {
		   get{return operatorCode;}
		   set{operatorCode=value;}
	    }	 

	    private	Nullable<int> confirmerCode;

	    public Nullable<int> ConfirmerCode
	    {
		   get{return confirmerCode;}
		   set{confirmerCode=value;}
	    }	 

	    private	Nullable<int> claimerCode;

	    public Nullable<int> ClaimerCode
	    {
		   get{return claimerCode;}
		   set{claimerCode=value;}
	    }	 

	    /// <summary>
	    /// Status is text with no set of values defined here.
	    /// </summary>
	    private	string releaseStatus;

	    public string ReleaseStatus
	    {
		   get{return releaseStatus;}
		   set{releaseStatus=value;}
	    }	 

	    private	string confirmDate;

	    public string ConfirmDate
	    {
		   get{return confirmDate;}
		   set{confirmDate=value;}
	    }	 

	    private	string confirmTime;

	    public string ConfirmTime
	    {
		   get{return confirmTime;}
		   set{confirmTime=value;}
	    }	 

	    /// <summary>
	    /// Discount amount is a nullable double. Binary floating point means 0.1 + 0.2 yields
	    /// 0.30000000000000004 rather than exactly 0.3.
	    /// </summary>
	    private	Nullable<double> discountAmount;

	    public Nullable<double> DiscountAmount
	    {
		   get{return discountAmount;}
		   set{discountAmount=value;}
	    }	 

	    /// <summary>
	    /// Reviewed flag is stored apart from the review date, time and reviewer code, and nothing
	    /// ties them together.
	    /// </summary>
	    private	string reviewedFlag;

	    public string ReviewedFlag
	    {
		   get{return reviewedFlag;}
		   set{reviewedFlag=value;}
	    }	 

	    private	string remark;

	    public string Remark
	    {
		   get{return remark;}
		   set{remark=value;}
	    }	 

	    private	string reviewDate;

	    public string ReviewDate
	    {
		   get{return reviewDate;}
		   set{reviewDate=value;}
	    }	 

	    private	string reviewTime;

	    public string ReviewTime
	    {
		   get{return reviewTime;}
		   set{reviewTime=value;}
	    }	 

	    private	Nullable<int> reviewerCode;

	    public Nullable<int> ReviewerCode
	    {
		   get{return reviewerCode;}
		   set{reviewerCode=value;}
	    }	 

	    /// <summary>
	    /// Stock-in number is text, like the release list number.
	    /// </summary>
	    private	string stockInNo;

	    public string StockInNo
	    {
		   get{return stockInNo;}
		   set{stockInNo=value;}
	    }	 

	    private	Nullable<int> warehouseDepartmentId;

	    public Nullable<int> WarehouseDepartmentId
	    {
		   get{return warehouseDepartmentId;}
		   set{warehouseDepartmentId=value;}
	    }	 

	    private	Nullable<long> xmid00;

	    public Nullable<long> Xmid00
	    {
		   get{return xmid00;}
		   set{xmid00=value;}
	    }	 

	    /// <summary>
	    /// Supervision flag id is a nullable long, unlike the nullable int codes above.
	    /// </summary>
	    private	Nullable<long> supervisionFlagId;

	    public Nullable<long> SupervisionFlagId
	    {
		   get{return supervisionFlagId;}
		   set{supervisionFlagId=value;}
	    }	 


	}

}
