/*
 * Subclasses PatientHypertensionProfileDto with no added members, so it exposes exactly the base
 * class's properties under its own serializable type.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientChargeRelationExtDto : PatientHypertensionProfileDto
    {
    }
}
