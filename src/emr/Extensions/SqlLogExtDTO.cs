/*
 * Derives from SqlLogDTO without adding members, so it has exactly the base fields.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：SQL日志，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class SqlLogExtDTO : SqlLogDTO
	{
	}
}
