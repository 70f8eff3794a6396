using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Record of the view vw_yj_yw0000_kcx.
    /// </summary>
    [Serializable]
    public class Vw_yj_yw0000_kcxDTO
    {
    }
}
