using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// 检验医嘱和检验结果视图扩展对象
    /// </summary>
    [Serializable()]
    public class LabOrderResultExtDto : LabOrderResultDto
    {
    }
}
