/*
 * Extends DoctorFeeItemViewDto with an executing department code and two copy-related strings.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions{

	using DoctorFeeItemViewDto = com.obvivio.his.model.emr.Dtos.DoctorFeeItemViewDto;

	
	[Serializable]
	public class DoctorFeeItemExtDto : com.obvivio.his.model.emr.Dtos.DoctorFeeItemViewDto
	{	 

	    /// <summary>
	    /// Nullable int, so null means no executing department is set.
	    /// </summary>
	    private Nullable<int> executingDepartmentCode;

	    public Nullable<int> ExecutingDepartmentCode
	    {
		   get{return executingDepartmentCode;}
		   set{executingDepartmentCode=value;}
	    }	 

	    /// <summary>
	    /// Copy flag and copy code are set independently; setting one does not change the other.
	    /// </summary>
	    private string isCopied;

	    public string IsCopied
	    {
		   get{return isCopied;}
		   set{isCopied=value;}
	    }	 

	    private string copyCode;

	    public string CopyCode
	    {
		   get{return copyCode;}
		   set{copyCode=value;}
	    }	 
	}

}
