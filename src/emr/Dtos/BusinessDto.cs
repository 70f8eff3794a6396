using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Surgery staff view record (手术员工视图).
    /// </summary>
    [Serializable]
    public class BusinessDto
    {
    }
}
