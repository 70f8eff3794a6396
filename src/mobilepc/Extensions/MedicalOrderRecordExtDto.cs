/*
 * Extends OrderChangeRecordDto with one string, Wbly00, that starts null and is stored as given.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions{
    using OrderChangeRecordDto = com.obvivio.his.model.mobilepc.dto.OrderChangeRecordDto;
	
	[Serializable]
	public class MedicalOrderRecordExtDto : com.obvivio.his.model.mobilepc.dto.OrderChangeRecordDto{	 

	    private string wbly00;
	    public string Wbly00
	    {
		   get{return wbly00;}
		   set{wbly00=value;}
	    }	 
	}

}
