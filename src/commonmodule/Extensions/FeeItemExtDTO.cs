/*
 * Extends ChargeItemDTO with a non-nullable long InpatientId that reads 0 until a caller sets it.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class FeeItemExtDTO : com.obvivio.his.model.commonmodule.Dtos.ChargeItemDTO
    {
        #region Model
        public long InpatientId
        {
            get;
            set;
        }
        #endregion Model
    }
}
