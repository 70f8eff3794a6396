/*
 * This subclass adds no members and fits wherever the base detail line is expected. It repeats
 * [Serializable] because that attribute is not inherited.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class MaterialCheckDetailExtDto : MaterialCheckDetailDto
    {
        public MaterialCheckDetailExtDto() { }
    }
}
