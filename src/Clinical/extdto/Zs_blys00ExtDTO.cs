/*
 * Adds no members to Zs_blys00DTO; it is a separately named serializable subtype.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class Zs_blys00ExtDTO : com.obvivio.his.model.Dto.Zs_blys00DTO
    { }
}
