/*
 * Declares an empty serializable subclass whose members all come from Vw_yy_bryyxxcxDTO.
 */
using com.obvivio.his.model.emr.Dtos;
using System;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class PatientAppointmentInfoExtDto : Vw_yy_bryyxxcxDTO
	{
	}
}
