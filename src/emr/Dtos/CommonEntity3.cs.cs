/*
 * Holds two Nullable<long> numbers and one string flag. Each is exposed through a get/set property
 * that stores and returns it unchanged, and [Serializable] lets formatters that honor it copy the
 * private fields.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    ///表主键：ssdh00，yjdjh0
    ///表名：ss_ssyjd0
    ///表说明：手术申请
    ///创建日期：2021/6/28 14:59:15
    /// </summary>
    [System.Serializable]
    public class SurgeryNotice
    {
        /// <summary>
        /// 手术单号
        /// </summary>
        private Nullable<long> ssdh00;

        /// <summary>
        /// 医技单据号
        /// </summary>
        private Nullable<long> yjdjh0;

        /// <summary>
        /// 手术麻醉标志
        /// </summary>
        private string ssmzbz;

        /// <summary>
        /// Nullable, so an object created without this number reads null. No check here requires it
        /// and NoticeRegistrationNumber to be set together.
        /// </summary>
        public Nullable<long> SurgeryApplicationNumber
        {
            get { return ssdh00; }
            set { ssdh00 = value; }
        }
        public Nullable<long> NoticeRegistrationNumber
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }
        public string SurgeryAnesthesiaFlag
        {
            get { return ssmzbz; }
            set { ssmzbz = value; }
        }
    }
}
