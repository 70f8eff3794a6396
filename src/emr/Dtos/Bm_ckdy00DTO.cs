/*
 * Serializable holder for two nullable long values; each property stores and returns its field
 * unchanged, and both start as null.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Bm_ckdy00DTO
    {
        private long? sckbh0;

        public long? Sckbh0
        {
            get { return sckbh0; }
            set { sckbh0 = value; }
        }
        private long? dckbh0;

        public long? Dckbh0
        {
            get { return dckbh0; }
            set { dckbh0 = value; }
        }
    }
}
