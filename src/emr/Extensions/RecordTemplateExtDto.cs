using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    ///  病例部门对应信息表扩展对象
    /// </summary>
    [Serializable()]
    public class RecordTemplateExtDto : DoctorDeptMappingDto
    {
        /// <summary>
        /// 代指病例部门名称
        /// </summary>
        public string Dzblbmmc { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string Bmmc00 { get; set; }
    }
}
