/*
 * Adds two string values, Ghrqstart and RegistrationEndDate, to the registered-patient record;
 * neither is parsed, and nothing compares one with the other.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DoctorRegisteredPatientExtDto:DoctorRegisteredPatientDto
    {
        private string ghrqstart;
        public string Ghrqstart
        {
            get { return ghrqstart; }
            set { ghrqstart = value; }
        }
        private string ghrqend;
        public string RegistrationEndDate
        {
            get { return ghrqend; }
            set { ghrqend = value; }
        }
    }
}
