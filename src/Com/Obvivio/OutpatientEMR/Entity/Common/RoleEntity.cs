namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// 角色实体类
    /// </summary>
    public class RoleEntity
    {
    }
}
