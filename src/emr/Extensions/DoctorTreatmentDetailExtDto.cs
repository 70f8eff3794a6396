/*
 * Adds no members to DoctorTreatmentDetailDto and carries only what the base type holds.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DoctorTreatmentDetailExtDto:DoctorTreatmentDetailDto
    {

    }
}
