/*
 * Adds one string property, Opflag, to PatientInfoDto, stored exactly as given with no validation.
 */
using System;

using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{

    [System.Serializable]
    public class PatientInfoExtDto : PatientInfoDto
    {
        private string opflag;

        public string Opflag
        {
            get{return opflag;}
            set{opflag = value;}
        }
    }
}
