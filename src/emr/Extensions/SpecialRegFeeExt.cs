using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：特殊挂号方式配置扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class SpecialRegFeeExt : SpecialRegistrationFeeDto
    {

    }
}
