/*
 * A serializable subtype of CommonUsageDto that declares no members of its own.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DischargeItemUsageExtDTO : CommonUsageDto
    {
      
       
    }
}
