using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Lab report view record.
    /// </summary>
    [Serializable]
    public class LabReportViewDto
    {
    }
}
