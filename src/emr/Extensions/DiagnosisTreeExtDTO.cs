/*
 * Derives from DiagnosisTreeDTO without adding members, so it has the same shape as its base.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：视图，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class DiagnosisTreeExtDTO : DiagnosisTreeDTO
    {
		
	}
}
