/*
 * Adds nothing to NoticeTemplateCategoryDto; it only gives it a separate serializable type name.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class VitalSignTemplateCategoryExtDto : NoticeTemplateCategoryDto
    {

    }
}
