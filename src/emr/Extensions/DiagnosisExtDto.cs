using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 与中间表对应的DTO扩展类
    /// </summary>
    /// <seealso cref="DiagnosisDto" />
    [Serializable]
    public class DiagnosisExtDto : DiagnosisDto
    {        
    }
}
