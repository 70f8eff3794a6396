/*
 * Empty serializable subclass of DeptStockInDetailDTO that adds no members.
 */
using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    [Serializable]
    public class DeptStockInDetailExtDTO : DeptStockInDetailDTO
    {
    }
}
