using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Patient record of a doctor's orders.
    /// </summary>
    [Serializable]
    public class DoctorOrderPatientDto
    {
    }
}
