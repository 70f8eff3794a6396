/*
 * Extends WardBedViewDto with a surgery prepayment flag.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions{
    using WardBedViewDto = com.obvivio.his.model.emr.Dtos.WardBedViewDto;
	
	[Serializable]
	public class WardBedExtDto : com.obvivio.his.model.emr.Dtos.WardBedViewDto{	 

	    /// <summary>
	    /// Starts as "N" rather than null, so a new instance reads "N" until a caller sets it.
	    /// </summary>
	    private string isSurgeryPrepaymentRequired = "N";

	    public string IsSurgeryPrepaymentRequired
	    {
		   get{return isSurgeryPrepaymentRequired;}
		   set{isSurgeryPrepaymentRequired=value;}
	    }	 
	}

}
