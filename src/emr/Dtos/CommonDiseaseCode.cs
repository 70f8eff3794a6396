using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Common disease code record (常用疾病编码).
    /// </summary>
    [Serializable]
    public class CommonDiseaseCode
    {
    }
}
