/*
 * Serializable flat row for a lab business request. It carries request ids and numbers, apply,
 * request and report dates, specimen number, patient name, gender, age and bed, the requesting
 * department's id and name, and the lab type. Ids use nullable numeric types, so a missing value
 * reads null instead of 0. Dates are plain strings.
 */
using System;
namespace com.obvivio.his.model.Dto{

	
	[Serializable]
	public class View_jy_yw0000DTO{
    	    /// <summary>
    	    /// Nullable long, so a row without a lab business id holds null rather than 0.
    	    /// </summary>
    	    private	Nullable<long> labBusinessId;

	    public Nullable<long> LabBusinessId
	    {
		   get{return labBusinessId;}
		   set{labBusinessId=value;}
	    }	 

	    private	string applyDate;

	    public string ApplyDate
	    {
		   get{return applyDate;}
		   set{applyDate=value;}
	    }	 

	    private	string specimenNo;

	    public string SpecimenNo
	    {
		   get{return specimenNo;}
		   set{specimenNo=value;}
	    }	 

	    /// <summary>
	    /// Apply registration number is a nullable long, while the inpatient registration number
	    /// below is a string, so the two are not directly comparable.
	    /// </summary>
	    private	Nullable<long> applyRegistrationNo;

	    public Nullable<long> ApplyRegistrationNo
	    {
		   get{return applyRegistrationNo;}
		   set{applyRegistrationNo=value;}
	    }	 

	    private	string inpatientRegistrationNo;

	    public string InpatientRegistrationNo
	    {
		   get{return inpatientRegistrationNo;}
		   set{inpatientRegistrationNo=value;}
	    }	 

	    private	string patientName;

	    public string PatientName
	    {
		   get{return patientName;}
		   set{patientName=value;}
	    }	 

	    private	Nullable<int> treatmentItemId;

	    public Nullable<int> TreatmentItemId
	    {
		   get{return treatmentItemId;}
		   set{treatmentItemId=value;}
	    }	 

	    private	string bedNo;

	    public string BedNo
	    {
		   get{return bedNo;}
		   set{bedNo=value;}
	    }	 

	    /// <summary>
	    /// Request date and report sample date are separate strings with no format enforced.
	    /// </summary>
	    private	string requestDate;

	    public string RequestDate
	    {
		   get{return requestDate;}
		   set{requestDate=value;}
	    }	 

	    private	string reportSampleDate;

	    public string ReportSampleDate
	    {
		   get{return reportSampleDate;}
		   set{reportSampleDate=value;}
	    }	 

	    /// <summary>
	    /// Department id and department name are stored independently, and nothing keeps them in
	    /// step.
	    /// </summary>
	    private	Nullable<int> requestDepartmentId;

	    public Nullable<int> RequestDepartmentId
	    {
		   get{return requestDepartmentId;}
		   set{requestDepartmentId=value;}
	    }	 

	    /// <summary>
	    /// Bbid00 is text while Brid00 below is a nullable long.
	    /// </summary>
	    private	string bbid00;

	    public string Bbid00
	    {
		   get{return bbid00;}
		   set{bbid00=value;}
	    }	 

	    private	string gender;

	    public string Gender
	    {
		   get{return gender;}
		   set{gender=value;}
	    }	 

	    /// <summary>
	    /// Age is a nullable int with no unit stored alongside it.
	    /// </summary>
	    private	Nullable<int> age;

	    public Nullable<int> Age
	    {
		   get{return age;}
		   set{age=value;}
	    }	 

	    private	string requestDepartmentName;

	    public string RequestDepartmentName
	    {
		   get{return requestDepartmentName;}
		   set{requestDepartmentName=value;}
	    }	 

	    private	Nullable<long> brid00;

	    public Nullable<long> Brid00
	    {
		   get{return brid00;}
		   set{brid00=value;}
	    }	 

	    private	string labType;

	    public string LabType
	    {
		   get{return labType;}
		   set{labType=value;}
	    }	 
	}

}
