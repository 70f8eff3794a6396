/*
 * Serializable subclass of InpatientDiagnosisCategoryDto that adds no members of its own.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class InpatientDiagnosisCategoryExtDto : InpatientDiagnosisCategoryDto
	{
	}
}
