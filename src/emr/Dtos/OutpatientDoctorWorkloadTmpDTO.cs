using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Outpatient doctor workload record.
    /// </summary>
    [Serializable]
    public class OutpatientDoctorWorkloadTmpDTO
    {
    }
}
