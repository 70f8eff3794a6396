using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Record of the view vw_ys_cfzl00.
    /// </summary>
    [Serializable]
    public class Vw_ys_cfzl00DTO
    {
    }
}
