using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Request item record of the view vw_ys_yxsqzl.
    /// </summary>
    [Serializable]
    public class Vw_ys_yxsqzlDTO
    {
    }
}
