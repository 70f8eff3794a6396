using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Bed and disease relation record (病床病种关系).
    /// </summary>
    [Serializable]
    public class DepartmentDictDTO
    {
    }
}
