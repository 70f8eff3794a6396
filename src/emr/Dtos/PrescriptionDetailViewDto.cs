/*
 * Serializable row for one prescription detail line. It holds the prescription serial number,
 * patient birth date, time and combined date-time, Brid00, doctor and registered department names,
 * Cfid00, drug id and name, and usage count with its unit. Ids are nullable longs.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{

	
	[Serializable]
	public class PrescriptionDetailViewDto{
    	    private	string prescriptionSerialNo;

	    public string PrescriptionSerialNo
	    {
		   get{return prescriptionSerialNo;}
		   set{prescriptionSerialNo=value;}
	    }	 

	    /// <summary>
	    /// Birth date, birth time and the combined BirthDateTime are three separate strings, and
	    /// nothing keeps them consistent.
	    /// </summary>
	    private	string birthDate;

	    public string BirthDate
	    {
		   get{return birthDate;}
		   set{birthDate=value;}
	    }	 

	    private	string birthTime;

	    public string BirthTime
	    {
		   get{return birthTime;}
		   set{birthTime=value;}
	    }	 

	    private	string birthDateTime;

	    public string BirthDateTime
	    {
		   get{return birthDateTime;}
		   set{birthDateTime=value;}
	    }	 

	    private	Nullable<long> brid00;

	    public Nullable<long> Brid00
	    {
		   get{return brid00;}
		   set{brid00=value;}
	    }	 

	    private	string doctorName;

	    public string DoctorName
	    {
		   get{return doctorName;}
		   set{doctorName=value;}
	    }	 

	    private	string registeredDepartmentName;

	    public string RegisteredDepartmentName
	    {
		   get{return registeredDepartmentName;}
		   set{registeredDepartmentName=value;}
	    }	 

	    /// <summary>
	    /// Cfid00 is a nullable long, like Brid00 above.
	    /// </summary>
	    private	Nullable<long> cfid00;

	    public Nullable<long> Cfid00
	    {
		   get{return cfid00;}
		   set{cfid00=value;}
	    }	 

	    private	Nullable<long> drugId;

	    public Nullable<long> DrugId
	    {
		   get{return drugId;}
		   set{drugId=value;}
	    }	 

	    private	string drugName;

	    public string DrugName
	    {
		   get{return drugName;}
		   set{drugName=value;}
	    }	 

	    /// <summary>
	    /// Usage count is a nullable int paired with a separate unit string, so the number only has
	    /// meaning together with UsageTimeUnit.
	    /// </summary>
	    private	Nullable<int> usageTimes;

	    public Nullable<int> UsageTimes
	    {
		   get{return usageTimes;}
		   set{usageTimes=value;}
	    }	 

	    private	string usageTimeUnit;

	    public string UsageTimeUnit
	    {
		   get{return usageTimeUnit;}
		   set{usageTimeUnit=value;}
	    }	 


	}

}
