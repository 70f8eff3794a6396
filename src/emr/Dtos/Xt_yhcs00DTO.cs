using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// User parameter record (xt_yhcs00).
    /// </summary>
    [Serializable]
    public class Xt_yhcs00DTO
    {
    }
}
