/*
 * Adds nothing to View_ssyw0000_infoDTO except its own [Serializable] mark, which subtypes do not
 * inherit.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class View_ssyw0000_infoExtDTO : View_ssyw0000_infoDTO
    {
    }
}
