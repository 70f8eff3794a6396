using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Follow-up record (随访).
    /// </summary>
    [Serializable]
    public class FollowUpRecordDto
    {
    }
}
