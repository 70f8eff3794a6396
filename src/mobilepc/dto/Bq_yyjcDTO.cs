using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    /// <summary>
    /// Ward exam appointment record (病区预约检查).
    /// </summary>
    [Serializable]
    public class Bq_yyjcDTO
    {
    }
}
