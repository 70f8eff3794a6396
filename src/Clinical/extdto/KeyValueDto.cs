/*
 * Pairs one string name with one string value in a serializable object. Both start null and are
 * stored exactly as set, with no check for uniqueness or emptiness.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    /// <summary>
    /// YDYSJ0 的DTO类
    /// </summary>
    [Serializable]
    public class KeyValueDto
    {
        private string name00;

        public string Name00
        {
            get { return name00; }
            set { name00 = value; }
        }

        private string value0;

        public string Value0
        {
            get { return value0; }
            set { value0 = value; }
        }


    }
}
