using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    ///  门诊医生站使用的收费项目组合视图（医嘱项目组合表+医疗收费项目）扩展对象
    /// </summary>
    [Serializable()]
    public class ChargeItemExtDto : HospitalChargeItemViewDto
    {
        /// <summary>
        /// 项目ID
        /// </summary>
        public Nullable<int> Zlxmid { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public Nullable<int> Sl0000 { get; set; }
        /// <summary>
        /// 收费项目id列表
        /// </summary>
        public string Sfxmids { get; set; }
    }
}
