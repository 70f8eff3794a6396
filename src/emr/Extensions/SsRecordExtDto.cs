/*
 * Extends BarcodeItemDto with an operation type string and a Wdwid0_yy string. Both start null and
 * are stored as given.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions{

	
	[Serializable]
	public class SsRecordExtDto : com.obvivio.his.model.emr.Dtos.BarcodeItemDto{	 

	    private string operationType;
	    public string OperationType
	    {
		   get{return operationType;}
		   set{operationType=value;}
	    }	 

	    private string wdwid0_yy;
	    public string Wdwid0_yy
	    {
		   get{return wdwid0_yy;}
		   set{wdwid0_yy=value;}
	    }	 
	}

}
