using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Outpatient medical record query record (门诊病历).
    /// </summary>
    [Serializable]
    public class DiagnosisFilterDto
    {
    }
}
