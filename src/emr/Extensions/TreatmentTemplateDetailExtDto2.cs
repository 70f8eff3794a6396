/*
 * Extends TreatmentTemplateDetailDto2 without adding members, inheriting every field and property
 * unchanged.
 */
using com.obvivio.his.model.emr.Dtos;
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class TreatmentTemplateDetailExtDto2 : TreatmentTemplateDetailDto2
    {
        
    }
}
