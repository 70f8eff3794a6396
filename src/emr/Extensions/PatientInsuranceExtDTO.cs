/*
 * Extends Bm_brfbb0DTO with an InsuranceName string, stored as given; null means no name was set.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientInsuranceExtDTO : Bm_brfbb0DTO
    {
        //医保名称
        private string _ybmc00;

        public string InsuranceName
        {
            get { return _ybmc00; }
            set { _ybmc00 = value; }
        }
    }
}
