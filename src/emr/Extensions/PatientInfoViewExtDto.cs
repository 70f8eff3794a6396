/*
 * Extends PatientInfoViewDto with sixteen more private fields, each exposed through one get/set
 * property with no checks, so an instance carries the base patient row plus these extras. As in
 * the base, nothing is derived or kept in sync between fields. Runtime serialization includes the
 * private fields of both classes, which requires the base to be marked Serializable, as it is.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientInfoViewExtDto : PatientInfoViewDto {
        private string ickh00;
        private string icknbh;
        private string kmh000;
        private string fbxx00;
        private string zt0000;
        private string wdwid0;
        /// <summary>
        /// A nullable double independent of every amount in the base class, and nothing here keeps
        /// it consistent with them.
        /// </summary>
        private double? brye00;
        private string sfarq0;
        private string ip0000;
        private string wdwys0;
        private string dzjkk;
        private string wlzsbr;
        private string sfgxlxb;
        /// <summary>
        /// jzys00 is a nullable int and ghid00 a nullable long, so null marks an absent id instead
        /// of 0.
        /// </summary>
        private int? jzys00;
        private long? ghid00;
        private string ghh000;
        public string IpAddress {
            get { return ip0000; }
            set { ip0000 = value; }
        }

        public string WardDoctorName {
            get { return wdwys0; }
            set { wdwys0 = value; }
        }

        /// <summary>
        /// Wdwid0 is a string held apart from WardDoctorName, so updating one does not update the
        /// other.
        /// </summary>
        public string Wdwid0 {
            get { return wdwid0; }
            set { wdwid0 = value; }
        }

        public string Ickh00 {
            get { return ickh00; }
            set { ickh00 = value; }
        }
        public string IcCardInternalNumber {
            get { return icknbh; }
            set { icknbh = value; }
        }
        public string AccountNumber {
            get { return kmh000; }
            set { kmh000 = value; }
        }
		

        public int? AttendingDoctorId {
            get { return jzys00; }
            set { jzys00 = value; }
        }
        /// <summary>
        /// 号表ID
        /// <summary>
        /// <returns></returns>
        public long? Ghid00 {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// 挂号号
        /// <summary>
        /// <returns></returns>
        public string RegistrationNumber {
            get { return ghh000; }
            set { ghh000 = value; }
        }
        /// <summary>
        /// fbxx00 is separate from the base FamilyMemberId and FamilyMemberName and is not derived
        /// from them.
        /// </summary>
        public string FamilyMemberInfo
        {
            get { return fbxx00; }
            set { fbxx00 = value; }
        }
        public string StatusCode
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }
        public double? Brye00
        {
            get { return brye00; }
            set { brye00 = value; }
        }
        public string IsArrears
        {
            get { return sfarq0; }
            set { sfarq0 = value; }
        }
        public string ElectronicHealthCard
        {
            get { return dzjkk; }
            set { dzjkk = value; }
        }
        public string IsNetworkPatient
        {
            get { return wlzsbr; }
            set { wlzsbr = value; }
        }
        public string IsContactRecordShared
        {
            get { return sfgxlxb; }
            set { sfgxlxb = value; }
        }
			
        }
		
			
}
