/*
 * Serializable record linking a doctor id to a department id, with its creation date and time,
 * creator id and a validity flag. Ids are nullable ints and the rest are strings.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{

	
	[Serializable]
	public class DoctorRegistrationDto{
    	    private	Nullable<int> id;

	    public Nullable<int> Id
	    {
		   get{return id;}
		   set{id=value;}
	    }	 

	    private	Nullable<int> doctorId;

	    public Nullable<int> DoctorId
	    {
		   get{return doctorId;}
		   set{doctorId=value;}
	    }	 

	    private	Nullable<int> departmentId;

	    public Nullable<int> DepartmentId
	    {
		   get{return departmentId;}
		   set{departmentId=value;}
	    }	 

	    /// <summary>
	    /// Creation date and time are separate strings; nothing here checks their format.
	    /// </summary>
	    private	string createDate;

	    public string CreateDate
	    {
		   get{return createDate;}
		   set{createDate=value;}
	    }	 

	    private	string createTime;

	    public string CreateTime
	    {
		   get{return createTime;}
		   set{createTime=value;}
	    }	 

	    private	Nullable<int> creatorId;

	    public Nullable<int> CreatorId
	    {
		   get{return creatorId;}
		   set{creatorId=value;}
	    }	 

	    /// <summary>
	    /// Validity is text; its allowed values are not defined in this class.
	    /// </summary>
	    private	string validFlag;

	    public string ValidFlag
	    {
		   get{return validFlag;}
		   set{validFlag=value;}
	    }	 
	}

}
