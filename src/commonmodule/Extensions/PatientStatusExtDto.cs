/*
 * Adds a long field to PatientStatusDto. Because it is not nullable, it reads 0 until set, so 0
 * cannot be told apart from a value that was never supplied.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class PatientStatusExtDto : PatientStatusDto
    {
        /** 就诊ID */
        private long zyid00;

        public long Zyid00
        {
            set { this.zyid00 = value; }
            get { return this.zyid00; }
        }
    }
}
