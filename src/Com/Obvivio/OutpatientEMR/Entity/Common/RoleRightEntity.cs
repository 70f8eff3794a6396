/*
 * Mutable holder for three string identifiers, a role, a plug-in and a subsystem, where each
 * property simply reads and writes its field and all start as null.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 角色操作项实体
    /// </summary>
    public class RoleRightEntity
    {
        private string roleId;

        public string RoleId
        {
            get { return roleId; }
            set { roleId = value; }
        }
        private string plugInId;

        public string PlugInId
        {
            get { return plugInId; }
            set { plugInId = value; }
        }
        private string subSystemId;

        public string SubSystemId
        {
            get { return subSystemId; }
            set { subSystemId = value; }
        }
    }
}
