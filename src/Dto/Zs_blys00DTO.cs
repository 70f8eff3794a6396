using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// Record of the table zs_blys00.
    /// </summary>
    [Serializable]
    public class Zs_blys00DTO
    {
    }
}
