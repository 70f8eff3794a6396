/*
 * Extends the patient nursing record DTO with one string, Opflag.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto{

	using com.obvivio.his.model.Dto;
	
	[Serializable]
	public class WardPatientNursingExtDto : com.obvivio.his.model.Dto.PatientNursingRecordDto{	 

	    /// <summary>
	    /// Has no initializer, so Opflag reads null until set.
	    /// </summary>
	    private string opflag;
	    public string Opflag
	    {
		   get{return opflag;}
		   set{opflag=value;}
	    }	 
	}

}
