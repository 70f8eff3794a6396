using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Medical record style record (ys_blys00).
    /// </summary>
    [Serializable]
    public class Ys_blys00DTO
    {
    }
}
