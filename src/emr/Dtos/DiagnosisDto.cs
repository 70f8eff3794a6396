using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Diagnosis record.
    /// </summary>
    [Serializable]
    public class DiagnosisDto
    {
    }
}
