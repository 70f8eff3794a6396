/*
 * Carries a 64-bit id and a read flag as a serializable object whose properties simply get and set
 * their fields.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class MessageDTO
    {
        Int64 yzid00;
        Boolean isRead;

        public Int64 Yzid00
        {
            get { return yzid00; }
            set { yzid00 = value; }
        }

        public Boolean IsRead
        {
            get { return isRead; }
            set { isRead = value; }
        }
    }
}
