/*
 * Adds three string properties to MedicalInsuranceItemDto, each a plain wrapper over its private
 * field. It repeats [Serializable] because derived classes do not inherit that attribute from the
 * base.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class MedicalInsuranceItemExtDto : MedicalInsuranceItemDto
    {
        private string tsbzbh;
        public string Tsbzbh
        {
            get { return tsbzbh; }
            set { tsbzbh = value; }
        }

        private string cybz00;
        public string Cybz00
        {
            get { return cybz00; }
            set { cybz00 = value; }
        }

        private string cybh00;
        public string Cybh00
        {
            get { return cybh00; }
            set { cybh00 = value; }
        }
    }
}
