/*
 * Adds a StaffName string to GradeAdjustmentDTO; the base fields are inherited unchanged.
 */
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [System.Serializable]
    public class GradeAdjustmentExtDTO : GradeAdjustmentDTO
    {
        #region 扩展属性
        public string StaffName { get; set; }
        #endregion 扩展属性
    }
}
