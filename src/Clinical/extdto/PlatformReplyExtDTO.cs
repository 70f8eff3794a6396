/*
 * Serializable subclass of HospitalAppointmentDto that adds no members of its own.
 */
using System;
namespace com.obvivio.his.model.Clinical.extdto
{
	[System.Serializable]
	public class PlatformReplyExtDTO : com.obvivio.his.model.Dto.HospitalAppointmentDto
	{
	}
}
