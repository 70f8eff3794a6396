using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Doctor treatment detail line record.
    /// </summary>
    [Serializable]
    public class DoctorTreatmentDetailDto
    {
    }
}
