/*
 * Subclass of EquipmentRepairPartDto adding no members; it repeats Serializable because the
 * attribute is not inherited.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class EquipmentRepairPartExtDto : EquipmentRepairPartDto
    {
    }
}
