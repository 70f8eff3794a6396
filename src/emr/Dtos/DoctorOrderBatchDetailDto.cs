/*
 * Serializable row with an id, Pcid00 and two nullable int intervals.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos{

	
	[Serializable]
	public class DoctorOrderBatchDetailDto{
    	    private	Nullable<int> id0000;

	    public Nullable<int> Id0000
	    {
		   get{return id0000;}
		   set{id0000=value;}
	    }	 

	    private	Nullable<int> pcid00;

	    public Nullable<int> Pcid00
	    {
		   get{return pcid00;}
		   set{pcid00=value;}
	    }	 

	    /// <summary>
	    /// Time and date intervals are separate nullable ints with no unit stored, and null means
	    /// unset rather than zero.
	    /// </summary>
	    private	Nullable<int> timeInterval;

	    public Nullable<int> TimeInterval
	    {
		   get{return timeInterval;}
		   set{timeInterval=value;}
	    }	 

	    private	Nullable<int> dateInterval;

	    public Nullable<int> DateInterval
	    {
		   get{return dateInterval;}
		   set{dateInterval=value;}
	    }	 


	}

}
