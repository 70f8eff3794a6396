using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Outpatient prescription record (yf_mzcf00).
    /// </summary>
    [Serializable]
    public class Yf_mzcf00DTO
    {
    }
}
