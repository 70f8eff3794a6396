/*
 * Derives from the treatment drug usage record unchanged, adding no members.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class TreatmentDrugUsageExt : TreatmentDrugUsage
    {
    }
}
