/*
 * Serializable record for an inpatient account entry. It holds code, name, Pinyin and Wubi codes,
 * usable and category flags, sort number, creator and modifier ids with date-times, category name,
 * print flag code and print level name. All members are plain stored values with no checks.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{

	
	[Serializable]
	public class InpatientAccountDto{
    	    private	string accountCode;

	    public string AccountCode
	    {
		   get{return accountCode;}
		   set{accountCode=value;}
	    }	 

	    private	string accountName;

	    public string AccountName
	    {
		   get{return accountName;}
		   set{accountName=value;}
	    }	 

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

	    private	string usableFlag;

	    public string UsableFlag
	    {
		   get{return usableFlag;}
		   set{usableFlag=value;}
	    }	 

	    private	string categoryFlag;

	    public string CategoryFlag
	    {
		   get{return categoryFlag;}
		   set{categoryFlag=value;}
	    }	 

	    /// <summary>
	    /// Sort number is a string, so ordering by it compares text: "10" sorts before "9".
	    /// </summary>
	    private	string sortNo;

	    public string SortNo
	    {
		   get{return sortNo;}
		   set{sortNo=value;}
	    }	 

	    private	Nullable<int> creatorId;

	    public Nullable<int> CreatorId
	    {
		   get{return creatorId;}
		   set{creatorId=value;}
	    }	 

	    /// <summary>
	    /// Creation and modification each use a single date-time string rather than separate date
	    /// and time fields.
	    /// </summary>
	    private	string createDateTime;

	    public string CreateDateTime
	    {
		   get{return createDateTime;}
		   set{createDateTime=value;}
	    }	 

	    private	Nullable<int> modifierId;

	    public Nullable<int> ModifierId
	    {
		   get{return modifierId;}
		   set{modifierId=value;}
	    }	 

	    private	string modifyDateTime;

	    public string ModifyDateTime
	    {
		   get{return modifyDateTime;}
		   set{modifyDateTime=value;}
	    }	 

	    /// <summary>
	    /// Category name is stored beside the category flag and is not looked up from it.
	    /// </summary>
	    private	string categoryName;

	    public string CategoryName
	    {
		   get{return categoryName;}
		   set{categoryName=value;}
	    }	 

	    /// <summary>
	    /// Print flag code and print level name are independent strings.
	    /// </summary>
	    private	string printFlagCode;

	    public string PrintFlagCode
	    {
		   get{return printFlagCode;}
		   set{printFlagCode=value;}
	    }	 

	    private	string printLevelName;

	    public string PrintLevelName
	    {
		   get{return printLevelName;}
		   set{printLevelName=value;}
	    }	 


	}

}
