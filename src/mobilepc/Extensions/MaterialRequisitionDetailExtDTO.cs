/*
 * Serializable subclass of MaterialRequisitionDetailDTO that adds no members of its own.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions
{
	[System.Serializable]
	public class MaterialRequisitionDetailExtDTO : com.obvivio.his.model.mobilepc.dto.MaterialRequisitionDetailDTO
	{
	}
}
