using System;


namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// YS_SLTFL0 的扩展DTO类
    /// </summary>
    [Serializable]
    public class EmrCategoryExtDto : com.obvivio.his.model.emr.Dtos.ItemCategoryDto
    {

    }
}
