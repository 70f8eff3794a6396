/*
 * Subclasses ConfigItemDto without adding members and marks itself [Serializable], since that
 * attribute does not pass to derived classes.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class ConfigItemExtDto : ConfigItemDto
    {
    }
}
