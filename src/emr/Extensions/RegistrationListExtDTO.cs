/*
 * Extends RegistrationCategoryDTO with a department id, a doctor id, a patient id and a staff
 * code. All are nullable, so null marks an unset value.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class RegistrationListExtDTO : RegistrationCategoryDTO
    {
        //挂号科室
        private int? ghks00;

        public int? RegDeptId
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }
        //挂号医生
        private int? ghys00;

        public int? Ghys00
        {
            get { return ghys00; }
            set { ghys00 = value; }
        }

        //病人序
        private long? brid00;

        /// <summary>
        /// Brid00 and StaffCode are 64-bit, while the department and doctor ids are 32-bit.
        /// </summary>
        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        //登记员
        private long? ygbh00;

        public long? StaffCode
        {
            get { return ygbh00; }
            set { ygbh00 = value; }
        }
    }
}
