using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：系统日志扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class SystemLogExt : SystemLogDto
    {

    }
}
