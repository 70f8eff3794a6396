/*
 * Derives from OutpatientRecordDto and adds no members, so it carries only the base type's data.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class OutpatientRecordExtDto : OutpatientRecordDto
    {
    }
}
