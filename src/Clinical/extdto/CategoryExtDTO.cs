/*
 * Empty serializable subclass of CategoryDTO that adds no members or behaviour.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class CategoryExtDTO : CategoryDTO
    {
    }
}
