/*
 * A standalone serializable record with no base class, holding a registration and its fee:
 * patient, registration type and department, patient category, card code, two flags, and total,
 * points and cash amounts. Properties pass straight through, and the class never computes one
 * amount from the others.
 */
using System;


namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class RegistrationFeeExtDto
    {
        private Nullable<long> brid00;
        private Nullable<int> ghlb00;
        private Nullable<int> ghks00;
        private string brlb00;
        private string ydjm00;
        private string sfyy00;
        private string sfghf0;
        private Nullable<double> ghfzje;
        private Nullable<double> ghfjf0;
        private Nullable<double> ghxjje;
        private Nullable<int> pghys00;
        private Nullable<int> pghhbid;

        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 1：门诊；2：急诊；3：住院；
        /// </summary>
        public Nullable<int> RegistrationType
        {
            // Any int is accepted here, including values outside the listed codes; null means no
            // type has been set.
            get { return ghlb00; }
            set { ghlb00 = value; }
        }
        public Nullable<int> RegistrationDeptId
        {
            get { return ghks00; }
            set { ghks00 = value; }
        }
        public string PatientCategory
        {
            get { return brlb00; }
            set { brlb00 = value; }
        }
        public string MedicalCardCode
        {
            // A string, so leading zeros in the code are kept.
            get { return ydjm00; }
            set { ydjm00 = value; }
        }
        public string IsAppointment
        {
            get { return sfyy00; }
            set { sfyy00 = value; }
        }
        /// <summary>
        /// IsAppointment and IsRegistrationFee are string flags with no enforced set of values.
        /// </summary>
        public string IsRegistrationFee
        {
            get { return sfghf0; }
            set { sfghf0 = value; }
        }
        public Nullable<double> RegistrationTotalAmount
        {
            // Total, points and cash are separate Nullable<double> fields; nothing enforces that
            // points plus cash equals the total. In double arithmetic, 0.1 + 0.2 gives
            // 0.30000000000000004, so an equality check between amounts can fail on rounding.
            get { return ghfzje; }
            set { ghfzje = value; }
        }
        public Nullable<double> RegistrationPointsAmount
        {
            get { return ghfjf0; }
            set { ghfjf0 = value; }
        }
        public Nullable<double> RegistrationCashAmount
        {
            get { return ghxjje; }
            set { ghxjje = value; }
        }
        public Nullable<int> Pghys00
        {
            // Holds whatever int is assigned; no check is made.
            get { return pghys00; }
            set { pghys00 = value; }
        }
        public Nullable<int> ParentRegistrationId
        {
            // Nullable<int>, so a value taken from a long registration key must fit in int range.
            get { return pghhbid; }
            set { pghhbid = value; }
        }
    }
}
