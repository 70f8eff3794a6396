using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Record of the table IC_YYID00.
    /// </summary>
    [Serializable]
    public class Ic_yyid00DTO
    {
    }
}
