using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Lab indicator record (检验指标).
    /// </summary>
    [Serializable]
    public class LabIndicator
    {
    }
}
