using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Ward admission order record (病区入院医嘱).
    /// </summary>
    [Serializable]
    public class Bq_ryzxyzDTO
    {
    }
}
