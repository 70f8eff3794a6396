/*
 * Extends ApplicationServiceContentDTO with request, patient, ordering-doctor, department and item
 * details. All nineteen private fields are declared together at the top, and each has exactly one
 * pass-through property below, so adding a value means adding both a field and a property. Nothing
 * is computed or validated: ids stay null until set, strings are stored as given, and Quantity is
 * a nullable double.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DoctorRequestItemExtDto : ApplicationServiceContentDTO
    {
        /// <summary>
        /// RequestId is Nullable&lt;int&gt;, while keys such as Brid00, Ghid00 and Zyghid are
        /// Nullable&lt;long&gt;; copying a long key into it needs a value within int range.
        /// </summary>
        private Nullable<int> sqdid0;
        private string zyhghh;
        private Nullable<long> brid00;
        private string brxm00;
        private Nullable<long> ghid00;
        private Nullable<int> kdys00;
        private string kdysxm;
        private Nullable<int> kdksbh;
        private Nullable<int> ysszks;
        private string yslb00;
        private Nullable<long> zyghid;
        private string mzzybz;
        /// <summary>
        /// Binary floating point: a fractional quantity such as 0.1 is not stored exactly, so sums
        /// over many items can drift slightly.
        /// </summary>
        private Nullable<double> sl0000;
        private string zclx00;
        private string wdwid0_yy;
        private string yyid01;
        private string sqdlx0;
        private string sfcsqd;
        private string yhqbh0;

        public Nullable<int> RequestId
        {
            get { return sqdid0; }
            set { sqdid0 = value; }
        }
        public string HospitalRegNo
        {
            get { return zyhghh; }
            set { zyhghh = value; }
        }
        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        public string PatientName
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }
        public Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// OrderingDoctorId and OrderingDoctorName are independent; the name is not looked up from
        /// the id.
        /// </summary>
        public Nullable<int> OrderingDoctorId
        {
            get { return kdys00; }
            set { kdys00 = value; }
        }
        public string OrderingDoctorName
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }
        public Nullable<int> OrderingDeptId
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }
        /// <summary>
        /// Only a department is kept for the executing side; there is no executing-doctor property
        /// here.
        /// </summary>
        public Nullable<int> ExecutingDeptId
        {
            get { return ysszks; }
            set { ysszks = value; }
        }
        public string DoctorCategory
        {
            get { return yslb00; }
            set { yslb00 = value; }
        }
        public Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }
        /// <summary>
        /// A string flag, not a bool or enum, so any text is accepted.
        /// </summary>
        public string OutpatientInpatientFlag
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }
        public Nullable<double> Quantity
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }
        public string ItemType
        {
            get { return zclx00; }
            set { zclx00 = value; }
        }
        public string Wdwid0_yy
        {
            get { return wdwid0_yy; }
            set { wdwid0_yy = value; }
        }
        /// <summary>
        /// AppointmentId is a string, unlike the numeric ids above, so it can hold non-numeric
        /// text.
        /// </summary>
        public string AppointmentId
        {
            get { return yyid01; }
            set { yyid01 = value; }
        }
        public string RequestType
        {
            get { return sqdlx0; }
            set { sqdlx0 = value; }
        }
        /// <summary>
        /// Another string flag; an unset value reads as null.
        /// </summary>
        public string IsSplitRequest
        {
            get { return sfcsqd; }
            set { sfcsqd = value; }
        }
        /// <summary>
        /// Stored as given; the class does not check its format.
        /// </summary>
        public string CouponNo
        {
            get { return yhqbh0; }
            set { yhqbh0 = value; }
        }
    }
}
