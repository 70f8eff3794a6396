/*
 * Adds no members to Xk_xyck00DTO; it is a separately named serializable subtype.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class Xk_xyck00ExtDTO : Xk_xyck00DTO
    {
      
    }
}
