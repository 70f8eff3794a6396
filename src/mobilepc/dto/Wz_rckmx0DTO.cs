using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    /// <summary>
    /// Material in/out-stock detail record (物资入出库明细).
    /// </summary>
    [Serializable]
    public class Wz_rckmx0DTO
    {
    }
}
