using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Drug dosage basics record (药品用量基本信息).
    /// </summary>
    [Serializable]
    public class DrugUsageDto2
    {
    }
}
