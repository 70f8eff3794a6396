using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient registration record of the view vw_ys_brjbdj.
    /// </summary>
    [Serializable]
    public class Vw_ys_brjbdjDTO
    {
    }
}
