/*
 * A serializable subtype of DrugCatalogViewDto2 that adds no members.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DoctorTemplateUsageExtDTO : DrugCatalogViewDto2
    {
      
       
    }
}
