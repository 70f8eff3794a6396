/*
 * Adds nothing to ClinicCategoryDTO; it only marks this subtype as serializable.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class ServiceCategoryExtDTO : ClinicCategoryDTO
    {
      
       
    }
}
