using System;
using com.obvivio.his.model.Dto;
using com.obvivio.his.model.Clinical.extdto;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// Adds no members; it is a serializable subtype of NotificationTemplateWithItemDTO.
    /// </summary>
    [Serializable]
    public class View_tzmb_with_tzmbmxExtDTO : NotificationTemplateWithItemDTO
    {
      
       
    }
}
