/*
 * Serializable template content row with an Id, a ParentId, text content, a sequence number, a
 * category code, an operator id and a creation date. All members are stored as given, and numeric
 * ones are nullable.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{

	
	[Serializable]
	public class TemplateContentDto{
    	    private	Nullable<long> id;

	    public Nullable<long> Id
	    {
		   get{return id;}
		   set{id=value;}
	    }	 

	    private	Nullable<long> parentId;

	    public Nullable<long> ParentId
	    {
		   get{return parentId;}
		   set{parentId=value;}
	    }	 

	    private	string content;

	    public string Content
	    {
		   get{return content;}
		   set{content=value;}
	    }	 

	    /// <summary>
	    /// Sequence number is a nullable long; nothing here keeps values unique or ordered.
	    /// </summary>
	    private	Nullable<long> sequenceNo;

	    public Nullable<long> SequenceNo
	    {
		   get{return sequenceNo;}
		   set{sequenceNo=value;}
	    }	 

	    /// <summary>
	    /// Category code is a nullable double, unlike the integer ids around it.
	    /// </summary>
	    private	Nullable<double> categoryCode;

	    public Nullable<double> CategoryCode
	    {
		   get{return categoryCode;}
		   set{categoryCode=value;}
	    }	 

	    private	Nullable<int> operatorId;

	    public Nullable<int> OperatorId
	    {
		   get{return operatorId;}
		   set{operatorId=value;}
	    }	 

	    private	string createDate;

	    public string CreateDate
	    {
		   get{return createDate;}
		   set{createDate=value;}
	    }	 


	}

}
