/*
 * A serializable subtype of NoticeTemplateItemDto that declares no members of its own.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class WardTemplateDetailExtDTO : NoticeTemplateItemDto
    {
      
       
    }
}
