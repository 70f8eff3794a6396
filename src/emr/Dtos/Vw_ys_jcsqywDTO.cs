using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Exam application record of the view vw_ys_jcsqyw.
    /// </summary>
    [Serializable]
    public class Vw_ys_jcsqywDTO
    {
    }
}
