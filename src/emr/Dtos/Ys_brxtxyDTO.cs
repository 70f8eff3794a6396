using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient record of the table ys_brxtxy.
    /// </summary>
    [Serializable]
    public class Ys_brxtxyDTO
    {
    }
}
