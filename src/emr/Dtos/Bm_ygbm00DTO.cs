using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Staff record (员工编码).
    /// </summary>
    [Serializable]
    public class Bm_ygbm00DTO
    {
    }
}
