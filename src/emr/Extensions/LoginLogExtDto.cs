/*
 * Adds no members and holds exactly what LoginLogDto holds.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class LoginLogExtDto : com.obvivio.his.model.emr.Dtos.LoginLogDto
    {
        #region Properties
        #endregion
    }
}
