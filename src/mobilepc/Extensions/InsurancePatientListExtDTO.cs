/*
 * Derives from InsuranceCategoryDto without adding members, so it has exactly the base members.
 */
using System;
using com.obvivio.his.model.mobilepc.dto;

//功能：医保病人列表，程序自动生成，不能修改
namespace com.obvivio.his.model.mobilepc.Extensions
{
	[Serializable]
	public class InsurancePatientListExtDTO : InsuranceCategoryDto
	{
	}
}
