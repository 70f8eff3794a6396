using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient info record of the view VW_BM_BRXXB0.
    /// </summary>
    [Serializable]
    public class DeptPatientInfoDto
    {
    }
}
