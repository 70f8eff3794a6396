using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Proxy prescribing right record (代开处方权限).
    /// </summary>
    [Serializable]
    public class AccessPermissionDto
    {
    }
}
