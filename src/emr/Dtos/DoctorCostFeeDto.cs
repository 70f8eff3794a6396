using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Doctor cost and fee statistics record.
    /// </summary>
    [Serializable]
    public class DoctorCostFeeDto
    {
    }
}
