using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Registration history view record.
    /// </summary>
    [Serializable]
    public class RegistrationHistoryDTO
    {
    }
}
