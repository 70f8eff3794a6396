using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Medical record nature record (病历性质).
    /// </summary>
    [Serializable]
    public class ClinicalNoteDTO
    {
    }
}
