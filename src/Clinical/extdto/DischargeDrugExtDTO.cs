/*
 * Serializable subclass of DischargeDrugDTO that adds no fields or behavior.
 */
using System;
namespace com.obvivio.his.model.Clinical.extdto
{
	[System.Serializable]
	public class DischargeDrugExtDTO : com.obvivio.his.model.emr.Dtos.DischargeDrugDTO
	{
	}
}
