using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// Diagnosis template record (诊断模板).
    /// </summary>
    [Serializable]
    public class TemplateListDTO
    {
    }
}
