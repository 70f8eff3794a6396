/*
 * Adds no members and carries only the fields inherited from Lj_brrjzzDTO.
 */
using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    [Serializable]
    public class Lj_brrjzzExtDTO : Lj_brrjzzDTO
    {
    }
}
