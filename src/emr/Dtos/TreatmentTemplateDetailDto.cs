using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Treatment template detail record.
    /// </summary>
    [Serializable]
    public class TreatmentTemplateDetailDto
    {
    }
}
