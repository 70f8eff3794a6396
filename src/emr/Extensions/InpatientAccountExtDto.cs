/*
 * Extends InpatientAccountDto with an old code and old name.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions{
    using InpatientAccountDto = com.obvivio.his.model.emr.Dtos.InpatientAccountDto;
	
	[Serializable]
	public class InpatientAccountExtDto : com.obvivio.his.model.emr.Dtos.InpatientAccountDto{	 

	    /// <summary>
	    /// Lets one object carry both the previous and the inherited current account code and name.
	    /// </summary>
	    private string oldAccountCode;
	    public string OldAccountCode
	    {
		   get{return oldAccountCode;}
		   set{oldAccountCode=value;}
	    }	 

	    private string oldAccountName;
	    public string OldAccountName
	    {
		   get{return oldAccountName;}
		   set{oldAccountName=value;}
	    }	 
	}

}
