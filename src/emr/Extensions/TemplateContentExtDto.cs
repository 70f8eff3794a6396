/*
 * Extends TemplateContentDto with one nullable int OperationFlag.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions{
    using TemplateContentDto = com.obvivio.his.model.emr.Dtos.TemplateContentDto;
	
	[Serializable]
	public class TemplateContentExtDto : com.obvivio.his.model.emr.Dtos.TemplateContentDto{	 

	    /// <summary>
	    /// No flag values are defined here, and null means unset.
	    /// </summary>
	    private Nullable<int> operationFlag;
	    public Nullable<int> OperationFlag
	    {
		   get{return operationFlag;}
		   set{operationFlag=value;}
	    }	 
	}

}
