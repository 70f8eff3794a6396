/*
 * Adds no members to OutpatientOrderViewDto; it is a separately named serializable subtype.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class OutpatientOrderDetailExtDto : OutpatientOrderViewDto
    {

    }
}
