/*
 * Empty serializable subclass of ImageTemplateDto; it adds no members, so it carries only the base
 * type's data.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class ImageTemplateExtDto : ImageTemplateDto
    {

    }
}
