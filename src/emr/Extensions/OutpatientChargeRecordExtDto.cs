using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions{ 
	/// <summary>
	///  协定方处方表+协定方明细表+医疗收费项目指令单病例关系表扩展对象
	/// </summary>
	[Serializable()]
	public class OutpatientChargeRecordExtDto:OutpatientChargeRecordDto 
	{
        /// <summary>
        /// 用户ID
        /// </summary>
        public Nullable<int> Czy000 { get; set; }
        /// <summary>
        /// 用户科室
        /// </summary>
        public Nullable<int> Czyks0 { get; set; }
	}
}
