/*
 * Empty serializable subclass of InventoryCheckDto; it adds no members, so it carries only the
 * base type's data.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class InventoryCheckExtDto : InventoryCheckDto
    {

    }
}
