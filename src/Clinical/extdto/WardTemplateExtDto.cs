/*
 * Adds no members and reuses the ward template record unchanged.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class WardTemplateExtDto : WardTemplateDto
    {

    }
}
