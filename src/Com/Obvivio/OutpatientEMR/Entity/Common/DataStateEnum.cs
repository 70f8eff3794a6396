namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
   /// <summary>
   /// 数据状态枚举 
   /// </summary>
    public enum DataStateEnum
    {
        /// <summary>
        /// 新数据
        /// </summary>
        NEW=0,

        /// <summary>
        /// 正常数据
        /// </summary>
        NORMAL=1,

        /// <summary>
        /// 修改数据
        /// </summary>
        CHANGED=2,

        /// <summary>
        /// 删除数据
        /// </summary>
        DELETED=3
    }


}
