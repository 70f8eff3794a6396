/*
 * Extends WardDepartmentDto with ward and department name strings plus two nullable int fields,
 * OldWardId and Oldksh, as auto-properties.
 */
using com.obvivio.his.model.roles;
namespace com.obvivio.his.model.rolesext
{
    [System.Serializable]
    public class WardDepartmentExtDTO : WardDepartmentDto
    {
        #region M层扩展属性
        public string WardName { get; set; }
        public string DeptName { get; set; }
        public int? OldWardId { get; set; }
        public int? Oldksh { get; set; }
        #endregion
    }
}
