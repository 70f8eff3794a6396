using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Outpatient prescription detail record (yf_mzcfmx).
    /// </summary>
    [Serializable]
    public class Yf_mzcfmxDTO
    {
    }
}
