using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient appointment record of the view vw_yy_bryyxxcx.
    /// </summary>
    [Serializable]
    public class Vw_yy_bryyxxcxDTO
    {
    }
}
