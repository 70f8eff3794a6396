/*
 * Extends Gy_kswplyDTO with a from-date and to-date string, an operator department id, a release
 * department id and a delete-detail flag.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions{
    using Gy_kswplyDTO = com.obvivio.his.model.mobilepc.dto.Gy_kswplyDTO;
	
	[Serializable]
	public class Gy_kswplyExtDTO : com.obvivio.his.model.mobilepc.dto.Gy_kswplyDTO{	 
	    /// <summary>
	    /// From and to dates are plain strings with no ordering or format check.
	    /// </summary>
	    private string fromedate;
	    public string Fromedate
	    {
		   get{return fromedate;}
		   set{fromedate=value;}
	    }	 

	    private string todate;
	    public string Todate
	    {
		   get{return todate;}
		   set{todate=value;}
	    }	 

	    private Nullable<int> operatorDepartmentId;
	    public Nullable<int> OperatorDepartmentId
	    {
		   get{return operatorDepartmentId;}
		   set{operatorDepartmentId=value;}
	    }	 

	    private Nullable<int> releaseDepartmentId;
	    public Nullable<int> ReleaseDepartmentId
	    {
		   get{return releaseDepartmentId;}
		   set{releaseDepartmentId=value;}
	    }	 

	    /// <summary>
	    /// Plain int, so it reads 0 when unset, unlike the nullable department ids above, which
	    /// read null.
	    /// </summary>
	    private int deleteDetailFlag;
	    public int DeleteDetailFlag
	    {
		   get{return deleteDetailFlag;}
		   set{deleteDetailFlag=value;}
	    }	 
	}

}
