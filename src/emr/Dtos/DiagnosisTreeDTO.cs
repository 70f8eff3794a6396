using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Node record of the diagnosis tree view.
    /// </summary>
    [Serializable]
    public class DiagnosisTreeDTO
    {
    }
}
