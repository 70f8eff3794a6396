/*
 * Holds the values of one registration view as private fields with pass-through get/set
 * properties; the property names group them into registration, patient, visit, refund, fee and
 * appointment details. No property checks or derives anything, so refund fields can be filled
 * while RefundFlag is empty, and visit values can exist without registration ones. Each date and
 * time is kept as two strings and never parsed. Because the type is Serializable, its form under
 * field-based serializers depends on the private field names.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class RegistrationViewDto
    {
        /// <summary>
        /// Ghid00 and Brid00 are nullable longs, so null means unassigned, distinct from 0.
        /// </summary>
        private Nullable<long> ghid00;

        public Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// MedicalRecordNo, RegNo and InsuranceRegNo are strings, so leading zeros and letters
        /// survive.
        /// </summary>
        private string brblh0;

        public string MedicalRecordNo
        {
            get { return brblh0; }
            set { brblh0 = value; }
        }
        private string ghh000;

        public string RegNo
        {
            get { return ghh000; }
            set { ghh000 = value; }
        }
        private string ybghh0;

        public string InsuranceRegNo
        {
            get { return ybghh0; }
            set { ybghh0 = value; }
        }
        /// <summary>
        /// RegCategoryId and RegCategoryName are separate, and the name is never looked up from the
        /// id.
        /// </summary>
        private Nullable<int> ghlb00;

        public Nullable<int> RegCategoryId
        {
            get { return ghlb00; }
            set { ghlb00 = value; }
        }
        private Nullable<long> brid00;

        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private string sfcz00;

        public string RevisitFlag
        {
            get { return sfcz00; }
            set { sfcz00 = value; }
        }
        private string xm0000;

        public string PatientName
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        /// <summary>
        /// Gender and BirthDate are stored as given, and no age is derived here.
        /// </summary>
        private string xb0000;

        public string Gender
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }
        private string csrq00;

        public string BirthDate
        {
            get { return csrq00; }
            set { csrq00 = value; }
        }
        private Nullable<int> fbbh00;

        public Nullable<int> BranchId
        {
            get { return fbbh00; }
            set { fbbh00 = value; }
        }
        private Nullable<int> lbbh00;

        public Nullable<int> CategoryId
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }
        private string gfzh00;

        public string HealthCardNo
        {
            get { return gfzh00; }
            set { gfzh00 = value; }
        }
        /// <summary>
        /// RegDate and RegTime, like VisitDate/VisitTime and RefundDate/RefundTime, are split
        /// string pairs with no check that both halves are set.
        /// </summary>
        private string ghrq00;

        public string RegDate
        {
            get { return ghrq00; }
            set { ghrq00 = value; }
        }
        private string ghsj00;

        public string RegTime
        {
            get { return ghsj00; }
            set { ghsj00 = value; }
        }
        /// <summary>
        /// RegDoctorId/RegDoctorName, VisitDoctorId/VisitDoctorName and
        /// RefundStaffId/RefundStaffName are independent pairs, so changing an id leaves the old
        /// name in place.
        /// </summary>
        private Nullable<int> ghy000;

        public Nullable<int> RegDoctorId
        {
            get { return ghy000; }
            set { ghy000 = value; }
        }
        private string ghyxm0;

        public string RegDoctorName
        {
            get { return ghyxm0; }
            set { ghyxm0 = value; }
        }
        private Nullable<int> ghks00;

        public Nullable<int> RegDeptId
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }
        private string jzrq00;

        public string VisitDate
        {
            get { return jzrq00; }
            set { jzrq00 = value; }
        }
        private string jzsj00;

        public string VisitTime
        {
            get { return jzsj00; }
            set { jzsj00 = value; }
        }
        private Nullable<int> jzks00;

        public Nullable<int> VisitDeptId
        {
            get { return jzks00; }
            set { jzks00 = value; }
        }
        private Nullable<int> jzys00;

        public Nullable<int> VisitDoctorId
        {
            get { return jzys00; }
            set { jzys00 = value; }
        }
        private string jzysxm;

        public string VisitDoctorName
        {
            get { return jzysxm; }
            set { jzysxm = value; }
        }
        /// <summary>
        /// RefundDate, RefundTime, RefundStaffId, RefundInvoiceNo and RefundFlag are set one at a
        /// time, and none is cleared or filled when another changes.
        /// </summary>
        private string thrq00;

        public string RefundDate
        {
            get { return thrq00; }
            set { thrq00 = value; }
        }
        private string thsj00;

        public string RefundTime
        {
            get { return thsj00; }
            set { thsj00 = value; }
        }
        private Nullable<int> thy000;

        public Nullable<int> RefundStaffId
        {
            get { return thy000; }
            set { thy000 = value; }
        }
        private string thyxm0;

        public string RefundStaffName
        {
            get { return thyxm0; }
            set { thyxm0 = value; }
        }
        private string sfyy00;

        public string AppointmentFlag
        {
            get { return sfyy00; }
            set { sfyy00 = value; }
        }
        private string thbz00;

        public string RefundFlag
        {
            get { return thbz00; }
            set { thbz00 = value; }
        }
        /// <summary>
        /// InvoiceNo and RefundInvoiceNo are separate long? values, so a refund does not overwrite
        /// InvoiceNo.
        /// </summary>
        private Nullable<long> pjh000;

        public Nullable<long> InvoiceNo
        {
            get { return pjh000; }
            set { pjh000 = value; }
        }
        private Nullable<int> ghyxts;

        public Nullable<int> Ghyxts
        {
            get { return ghyxts; }
            set { ghyxts = value; }
        }
        private Nullable<long> thpjh0;

        public Nullable<long> RefundInvoiceNo
        {
            get { return thpjh0; }
            set { thpjh0 = value; }
        }
        /// <summary>
        /// PatientCategoryId and PatientCategoryName are independent, like the other id and name
        /// pairs.
        /// </summary>
        private Nullable<int> hzlb00;

        public Nullable<int> PatientCategoryId
        {
            get { return hzlb00; }
            set { hzlb00 = value; }
        }
        private string hzlbmc;

        public string PatientCategoryName
        {
            get { return hzlbmc; }
            set { hzlbmc = value; }
        }
        private string sfnlyd;

        public string ElderlyFlag
        {
            get { return sfnlyd; }
            set { sfnlyd = value; }
        }
        /// <summary>
        /// VisitPeriod is a string and VisitPeriodNo a long?, and neither is computed from the
        /// other, so they can disagree.
        /// </summary>
        private string hzsjd0;

        public string VisitPeriod
        {
            get { return hzsjd0; }
            set { hzsjd0 = value; }
        }
        private Nullable<long> hzsjn0;

        public Nullable<long> VisitPeriodNo
        {
            get { return hzsjn0; }
            set { hzsjn0 = value; }
        }
        /// <summary>
        /// VisitSequenceNo is a long?, so an unassigned sequence reads as null rather than 0.
        /// </summary>
        private Nullable<long> jzsjn0;

        public Nullable<long> VisitSequenceNo
        {
            get { return jzsjn0; }
            set { jzsjn0 = value; }
        }
        /// <summary>
        /// Ghje00 and RegExtraFee are separate nullable doubles, and no total is formed here. A
        /// caller adding them must handle null: 10 plus null gives null under lifted addition.
        /// </summary>
        private Nullable<double> ghje00;

        public Nullable<double> Ghje00
        {
            get { return ghje00; }
            set { ghje00 = value; }
        }
        private Nullable<double> ghfzje;

        public Nullable<double> RegExtraFee
        {
            get { return ghfzje; }
            set { ghfzje = value; }
        }
        private string ghksmc;

        public string RegDeptName
        {
            get { return ghksmc; }
            set { ghksmc = value; }
        }
        private string ghlbmc;

        public string RegCategoryName
        {
            get { return ghlbmc; }
            set { ghlbmc = value; }
        }
        private string zdff00;

        public string DiagMethod
        {
            get { return zdff00; }
            set { zdff00 = value; }
        }
        private string zlfa00;

        public string TherapyPlan
        {
            get { return zlfa00; }
            set { zlfa00 = value; }
        }
        /// <summary>
        /// AppointmentId is a string beside AppointmentFlag, and setting the id does not set the
        /// flag.
        /// </summary>
        private string ghyyid;

        public string AppointmentId
        {
            get { return ghyyid; }
            set { ghyyid = value; }
        }
        private string sfzz00;

        public string ReferralFlag
        {
            get { return sfzz00; }
            set { sfzz00 = value; }
        }
        private string wdwid0;

        public string Wdwid0
        {
            get { return wdwid0; }
            set { wdwid0 = value; }
        }
        private string wlzsgh;

        public string NetworkDoctorNo
        {
            get { return wlzsgh; }
            set { wlzsgh = value; }
        }
    }
}
