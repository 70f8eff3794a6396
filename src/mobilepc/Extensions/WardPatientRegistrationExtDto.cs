using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
	/// <summary>
	///  病人信息登记扩展对象
	/// </summary>
	[Serializable()]
	public class WardPatientRegistrationExtDto : PatientMessageDto 
	{
		/// <summary>
		/// 创建登记时间和日期
		/// </summary>
		public string Cjrqsj { get; set; }
	}
}
