/*
 * Derives from View_babrzyxx_infoDTO without adding members, so it behaves identically.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class View_babrzyxx_infoExtDTO : View_babrzyxx_infoDTO
    {

    }
}
