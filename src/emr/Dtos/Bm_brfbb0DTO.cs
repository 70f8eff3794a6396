using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient fee category record (病人费别, bm_brfbb0).
    /// </summary>
    [Serializable]
    public class Bm_brfbb0DTO
    {
    }
}
