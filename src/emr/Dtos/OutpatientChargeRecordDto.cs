using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Agreed-prescription charge record.
    /// </summary>
    [Serializable]
    public class OutpatientChargeRecordDto
    {
    }
}
