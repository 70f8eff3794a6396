using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient category dictionary record (患者类别).
    /// </summary>
    [Serializable]
    public class Bm_hzlb00DTO
    {
    }
}
