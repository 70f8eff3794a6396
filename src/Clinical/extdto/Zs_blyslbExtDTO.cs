using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// Zs_blyslbExtDTO 的DTO类
    /// </summary>
    [Serializable]
    public class Zs_blyslbExtDTO : Zs_blyslbDTO
    {
       
    }
}
