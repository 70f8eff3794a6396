/*
 * Serializable subclass of PatientFeeSettingDto that adds no members of its own.
 */
using System;


namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class PatientFeeSettingExtDto : com.obvivio.his.model.Dto.PatientFeeSettingDto
     {
		
			
        }
		
			
}
