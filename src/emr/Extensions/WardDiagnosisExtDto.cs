using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 病案病人诊断信息
    /// </summary>
    [Serializable]
    public class WardDiagnosisExtDto : WardDiagnosisDto
    {
    }
}
