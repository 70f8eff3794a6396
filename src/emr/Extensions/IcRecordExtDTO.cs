using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// IC_YYID00扩充表
	/// </summary>
	[Serializable]
	public class IcRecordExtDTO : Ic_yyid00DTO
	{
	}
}
