using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// IC card type code record (卡类代码).
    /// </summary>
    [Serializable]
    public class Ic_kldm00DTO
    {
    }
}
