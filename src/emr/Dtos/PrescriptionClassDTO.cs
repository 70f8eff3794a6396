using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Prescription class view record.
    /// </summary>
    [Serializable]
    public class PrescriptionClassDTO
    {
    }
}
