/*
 * Derives from NoteTemplateDTO without adding members, so it has exactly the base fields.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：数据组数组，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class NoteTemplateExtDTO : NoteTemplateDTO
	{
	}
}
