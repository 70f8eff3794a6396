using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
	/// <summary>
	///  医嘱库医嘱明细表扩展对象
	/// </summary>
	[Serializable()]
	public class MedicalOrderDetailExtDto : MedicalOrderDetailDto 
	{
	}
}
