using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions{ 
	/// <summary>
	///  用户组表扩展对象
	/// </summary>
	[Serializable()]
	public class UserSettingExtDto:UserAccessPeriod 
	{
	}
}
