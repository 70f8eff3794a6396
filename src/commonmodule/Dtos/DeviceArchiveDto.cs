using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    /// <summary>
    /// Equipment archive record (设备档案).
    /// </summary>
    [Serializable]
    public class DeviceArchiveDto
    {
    }
}
