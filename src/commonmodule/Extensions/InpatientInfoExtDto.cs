/*
 * Adds a non-nullable long Zyid00 to the inpatient record. Unlike the inherited strings, it
 * defaults to 0, so an unset value reads as 0.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class InpatientInfoExtDto : InpatientInfoDto
    {
        public InpatientInfoExtDto() { }
        private long zyid00;

        public long Zyid00
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }
    }
}
