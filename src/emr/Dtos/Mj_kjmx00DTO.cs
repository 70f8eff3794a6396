using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Record of the table mj_kjmx00.
    /// </summary>
    [Serializable]
    public class Mj_kjmx00DTO
    {
    }
}
