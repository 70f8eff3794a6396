/*
 * Extends SystemCodeDTO with an OldCode string and a nullable int Opflag; the class gives no
 * meaning to Opflag values.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class SystemCodeExtDTO : SystemCodeDTO
    {
        //原始对照码
        private string oldcm3;

        public string OldCode
        {
            get { return oldcm3; }
            set { oldcm3 = value; }
        }

        //操作
        private int? opflag;

        public int? Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }

    }
}
