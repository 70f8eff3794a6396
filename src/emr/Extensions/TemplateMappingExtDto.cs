/*
 * Derives from TemplateMappingDto without adding members, so it holds the same eight values.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class TemplateMappingExtDto : TemplateMappingDto
    {
    }
}
