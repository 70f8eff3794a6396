/*
 * Serializable subclass of SupplyMaterialRequisitionDetailDto that adds no members of its own.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions{
    using SupplyMaterialRequisitionDetailDto = com.obvivio.his.model.mobilepc.dto.SupplyMaterialRequisitionDetailDto;
	
	[Serializable]
	public class UnclaimedDetailExtDto : com.obvivio.his.model.mobilepc.dto.SupplyMaterialRequisitionDetailDto{	 
	}

}
