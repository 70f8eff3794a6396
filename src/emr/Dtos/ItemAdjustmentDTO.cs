using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Record of the table yj_ywjj00.
    /// </summary>
    [Serializable]
    public class ItemAdjustmentDTO
    {
    }
}
