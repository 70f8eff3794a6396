/*
 * Serializable subclass of DeviceArchiveAttachmentDto that adds no members of its own.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class MedicalRecordAttachmentExtDTO : com.obvivio.his.model.commonmodule.Dtos.DeviceArchiveAttachmentDto
    {
        #region Model
        #endregion Model
    }
}
