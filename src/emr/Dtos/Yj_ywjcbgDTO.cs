/*
 * Serializable carrier of one report record: a nullable numeric key, three string columns passed
 * through unchanged, and the report body as a byte array.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Yj_ywjcbgDTO
    {
        private long? yjdjh0;
        private string jcsj00;
        private string zdjg00;
        private byte[] jgbg00;
        private string sfyx00;

        public long? Yjdjh0
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }
        public string Jcsj00
        {
            get { return jcsj00; }
            set { jcsj00 = value; }
        }
        public string Zdjg00
        {
            get { return zdjg00; }
            set { zdjg00 = value; }
        }
        /// <summary>
        /// Returns the stored array reference itself, so a caller that edits the array changes it
        /// for every holder of this DTO.
        /// </summary>
        public byte[] Jgbg00
        {
            get { return jgbg00; }
            set { jgbg00 = value; }
        }
        public string Sfyx00
        {
            get { return sfyx00; }
            set { sfyx00 = value; }
        }
    }
}
