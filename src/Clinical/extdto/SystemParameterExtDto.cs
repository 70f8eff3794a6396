/*
 * Marks SystemParameterDto as serializable under this namespace and adds no members.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto{
    using com.obvivio.his.model.Dto;
	
	[Serializable]
	public class SystemParameterExtDto : com.obvivio.his.model.Dto.SystemParameterDto{	 

	}

}
