using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient info view record.
    /// </summary>
    [Serializable]
    public class PatientInfoDTO
    {
    }
}
