/*
 * Pairs a mapped department id with a hospital department code under a nullable Id. All three are
 * int? behind plain pass-through properties, so an incomplete pair shows up as null rather than 0.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [System.Serializable]
    public class DoctorDeptMappingDto
    {
        private int? id0000;

        public int? Id
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        private int? dzbmid;

        public int? MappedDeptId
        {
            get { return dzbmid; }
            set { dzbmid = value; }
        }

        private int? yysjbm;

        public int? HospitalDeptCode
        {
            get { return yysjbm; }
            set { yysjbm = value; }
        }
    }
}
