using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
	/// <summary>
	/// 病区病人诊断信息视图 扩展对象
	/// </summary>
	[Serializable()]
	public class View_bqbrzdxx_infoExtDTO : View_bqbrzdxx_infoDTO 
	{
	}
}
