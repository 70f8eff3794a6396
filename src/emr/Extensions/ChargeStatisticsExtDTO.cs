/*
 * Extends ChargeDetailDto with statistics fields: Sfxmid, an amount, a second quantity, a start
 * and end date, and an outpatient or inpatient flag. All of them are stored as given.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions{
    using ChargeDetailDto = com.obvivio.his.model.emr.Dtos.ChargeDetailDto;
	
	[Serializable]
	public class ChargeStatisticsExtDTO : com.obvivio.his.model.emr.Dtos.ChargeDetailDto{	 
	    private Nullable<long> sfxmid;
	    public Nullable<long> Sfxmid
	    {
		   get{return sfxmid;}
		   set{sfxmid=value;}
	    }	 

	    /// <summary>
	    /// Amount is a nullable double, while Quantity2 below is a nullable long that holds whole
	    /// numbers only.
	    /// </summary>
	    private Nullable<double> amount;
	    public Nullable<double> Amount
	    {
		   get{return amount;}
		   set{amount=value;}
	    }	 

	    private Nullable<long> quantity2;
	    public Nullable<long> Quantity2
	    {
		   get{return quantity2;}
		   set{quantity2=value;}
	    }	 

	    /// <summary>
	    /// Start and end dates are plain strings, and the setters do not check that start precedes
	    /// end.
	    /// </summary>
	    private string startDate;
	    public string StartDate
	    {
		   get{return startDate;}
		   set{startDate=value;}
	    }	 

	    private string endDate;
	    public string EndDate
	    {
		   get{return endDate;}
		   set{endDate=value;}
	    }	 

	    private string outpatientInpatientFlag;
	    public string OutpatientInpatientFlag
	    {
		   get{return outpatientInpatientFlag;}
		   set{outpatientInpatientFlag=value;}
	    }	 
	}

}
