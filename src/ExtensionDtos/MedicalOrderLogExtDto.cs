/*
 * Adds two int fields to MedicalOrderLogDto. Because they are not nullable, both read 0 until set,
 * so 0 cannot be told apart from a value that was never assigned.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.ExtensionDtos
{
    [Serializable]
    public class MedicalOrderLogExtDto : MedicalOrderLogDto
    {
        private int lx0000;
        private int coun;

        public int Lx0000
        {
            get { return lx0000; }
            set { lx0000 = value; }
        }

        public int Coun
        {
            get { return coun; }
            set { coun = value; }
        }
    }
}
