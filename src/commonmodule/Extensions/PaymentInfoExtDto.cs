/*
 * Adds a non-nullable long Zyid00 to the payment record. It defaults to 0, so an unset value
 * cannot be told apart from 0.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class PaymentInfoExtDto : PaymentInfoDto
    {
        public PaymentInfoExtDto() { }

        private long zyid00;
        public long Zyid00
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }
    }
}
