using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
    /// <summary>
    /// 病历元素可见表实体集合
    /// </summary>
    public class MediacalRecordElementVisibleCollection : List<MediacalRecordElementVisibleEntity>
    {
    }
}
