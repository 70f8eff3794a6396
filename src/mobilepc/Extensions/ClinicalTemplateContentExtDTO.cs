/*
 * Serializable subclass of ClinicalTemplateContentDTO that adds no members of its own.
 */
using com.obvivio.his.model.mobilepc.dto;
using System;
namespace com.obvivio.his.model.mobilepc.Extensions
{
	[System.Serializable]
	public class ClinicalTemplateContentExtDTO : ClinicalTemplateContentDTO
	{
	}
}
