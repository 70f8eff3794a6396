/*
 * Holds one record of forty values in a serializable object with no base class: eight nullable
 * longs, eight nullable ints, three nullable doubles and twenty-one strings. Every property is a
 * direct get and set of one field, so the class never computes, validates or cross-checks
 * anything. Day counts, limits and amounts are kept exactly as a caller or serializer supplies
 * them. A new instance starts with all forty values null.
 */
namespace com.obvivio.his.model.mobilepc.dto {
   
    using System;

    [Serializable]
    public class PathwayEnrollmentDTO {
        /// <summary>
        /// Identifiers in this block are nullable long, so they accept values past the int range,
        /// such as 3,000,000,000, which the nullable int fields further down cannot hold.
        /// </summary>
        private System.Nullable<long> zrzcid;
        private System.Nullable<long> zyid00;
        private System.Nullable<long> brid00;
        private System.Nullable<long> ljid00;
        /// <summary>
        /// Start and end each use a date string and a time string. No parsing happens, so the end
        /// is not checked to follow the start and any text is accepted.
        /// </summary>
        private string ksrq00;
        private string kssj00;
        private string jsrq00;
        private string jssj00;
        private System.Nullable<long> zrljid;
        private string jsfs00;
        private string jsyy00;
        /// <summary>
        /// TotalAmount, NationalAmount and TotalDrugFee are doubles, so decimal fractions are
        /// approximate: 0.1 + 0.2 gives 0.30000000000000004, and exact equality tests on sums can
        /// fail.
        /// </summary>
        private System.Nullable<double> zje000;
        private System.Nullable<double> gjje00;
        /// <summary>
        /// ActualDays and StandardDays are independent nullable longs. Comparing nullable numbers
        /// with &lt; or &gt; yields false when either is null, so a null day count never reads as
        /// greater or less than another.
        /// </summary>
        private System.Nullable<long> sjts00;
        private System.Nullable<long> gjts00;
        private System.Nullable<long> ksrcjd;
        private System.Nullable<int> zrrbh0;
        private System.Nullable<int> zcrbh0;
        private System.Nullable<int> ksts00;
        private System.Nullable<int> ksbh00;
        private string ver000;
        /// <summary>
        /// Mints0 and Maxts0 are set independently, and the class keeps whatever pair it is given,
        /// for example 10 and 5.
        /// </summary>
        private System.Nullable<int> mints0;
        private System.Nullable<int> maxts0;
        private string sszd00;
        private string sszdms;
        private string zljid0;
        private string yqyzlj;
        private string sfby00;
        private string zljg00;
        private string sffsgr;
        private string ssbwgr;
        private System.Nullable<int> sry000;
        private string sfdbz0;
        private string ljmc00;
        private string zdzxjd;
        private string sswcbz;
        private System.Nullable<double> zyfysx;
        private System.Nullable<int> bddyrc;
        private string ljlx00;
        private string sslx00;
        public System.Nullable<long> EnrollmentId
        {
            get { return this.zrzcid; }
            set { this.zrzcid = value; }
        }
        public System.Nullable<long> AdmissionId
        {
            get { return this.zyid00; }
            set { this.zyid00 = value; }
        }
        /// <summary>
        /// Brid00, Mints0 and Maxts0 keep their field spelling with a capital letter while other
        /// properties take different names; property-based serializers expose these exact names.
        /// </summary>
        public System.Nullable<long> Brid00
        {
            get { return this.brid00; }
            set { this.brid00 = value; }
        }
        public System.Nullable<long> PathwayId
        {
            get { return this.ljid00; }
            set { this.ljid00 = value; }
        }
        public string StartDate
        {
            get { return this.ksrq00; }
            set { this.ksrq00 = value; }
        }
        public string StartTime
        {
            get { return this.kssj00; }
            set { this.kssj00 = value; }
        }
        public string EndDate
        {
            get { return this.jsrq00; }
            set { this.jsrq00 = value; }
        }
        public string EndTime
        {
            get { return this.jssj00; }
            set { this.jssj00 = value; }
        }
        public System.Nullable<long> EnrollPathwayId
        {
            get { return this.zrljid; }
            set { this.zrljid = value; }
        }
        public string SettlementMode
        {
            get { return this.jsfs00; }
            set { this.jsfs00 = value; }
        }
        public string SettlementReason
        {
            get { return this.jsyy00; }
            set { this.jsyy00 = value; }
        }
        public System.Nullable<double> TotalAmount
        {
            get { return this.zje000; }
            set { this.zje000 = value; }
        }
        public System.Nullable<double> NationalAmount
        {
            get { return this.gjje00; }
            set { this.gjje00 = value; }
        }
        public System.Nullable<long> ActualDays
        {
            get { return this.sjts00; }
            set { this.sjts00 = value; }
        }
        public System.Nullable<long> StandardDays
        {
            get { return this.gjts00; }
            set { this.gjts00 = value; }
        }
        public System.Nullable<long> EntryStageId
        {
            get { return this.ksrcjd; }
            set { this.ksrcjd = value; }
        }
        /// <summary>
        /// EnterWardCode, LeaveWardCode and DepartmentCode are nullable int, narrower than the long
        /// ids at the top, so copying a long id into them needs an explicit cast.
        /// </summary>
        public System.Nullable<int> EnterWardCode
        {
            get { return this.zrrbh0; }
            set { this.zrrbh0 = value; }
        }
        public System.Nullable<int> LeaveWardCode
        {
            get { return this.zcrbh0; }
            set { this.zcrbh0 = value; }
        }
        public System.Nullable<int> StartDayCount
        {
            get { return this.ksts00; }
            set { this.ksts00 = value; }
        }
        public System.Nullable<int> DepartmentCode
        {
            get { return this.ksbh00; }
            set { this.ksbh00 = value; }
        }
        /// <summary>
        /// Version is a string, so comparing two versions is a text comparison in which "10" sorts
        /// before "9" under ordinal ordering.
        /// </summary>
        public string Version
        {
            get { return this.ver000; }
            set { this.ver000 = value; }
        }
        public System.Nullable<int> Mints0
        {
            get { return this.mints0; }
            set { this.mints0 = value; }
        }
        public System.Nullable<int> Maxts0
        {
            get { return this.maxts0; }
            set { this.maxts0 = value; }
        }
        public string SurgeryField
        {
            get { return this.sszd00; }
            set { this.sszd00 = value; }
        }
        public string SurgeryFieldDesc
        {
            get { return this.sszdms; }
            set { this.sszdms = value; }
        }
        /// <summary>
        /// TreatmentPlanId is a string even though most ids in this class are numeric, so leading
        /// zeros and letters are kept unchanged.
        /// </summary>
        public string TreatmentPlanId
        {
            get { return this.zljid0; }
            set { this.zljid0 = value; }
        }
        public string ExpectedPathway
        {
            get { return this.yqyzlj; }
            set { this.yqyzlj = value; }
        }
        /// <summary>
        /// IsVariance, IsOccurred, IsStandardMet and SurgeryCompleted are strings rather than
        /// bools, so no text-to-boolean mapping happens here and null stays distinct from any
        /// value.
        /// </summary>
        public string IsVariance
        {
            get { return this.sfby00; }
            set { this.sfby00 = value; }
        }
        public string TreatmentResult
        {
            get { return this.zljg00; }
            set { this.zljg00 = value; }
        }
        public string IsOccurred
        {
            get { return this.sffsgr; }
            set { this.sffsgr = value; }
        }
        public string SurgeryPartDesc
        {
            get { return this.ssbwgr; }
            set { this.ssbwgr = value; }
        }
        public System.Nullable<int> AdmittedCount
        {
            get { return this.sry000; }
            set { this.sry000 = value; }
        }
        public string IsStandardMet
        {
            get { return this.sfdbz0; }
            set { this.sfdbz0 = value; }
        }
        public string PathwayName
        {
            get { return this.ljmc00; }
            set { this.ljmc00 = value; }
        }
        public string MainProcessStep
        {
            get { return this.zdzxjd; }
            set { this.zdzxjd = value; }
        }
        public string SurgeryCompleted
        {
            get { return this.sswcbz; }
            set { this.sswcbz = value; }
        }
        public System.Nullable<double> TotalDrugFee
        {
            get { return this.zyfysx; }
            set { this.zyfysx = value; }
        }
        /// <summary>
        /// BundledCount is a nullable int; with lifted arithmetic, adding 1 to a null count yields
        /// null, not 1.
        /// </summary>
        public System.Nullable<int> BundledCount
        {
            get { return this.bddyrc; }
            set { this.bddyrc = value; }
        }
        public string PathwayType
        {
            get { return this.ljlx00; }
            set { this.ljlx00 = value; }
        }
        public string SurgeryType
        {
            get { return this.sslx00; }
            set { this.sslx00 = value; }
        }
    }
}
