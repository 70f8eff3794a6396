/*
 * Extends BedInfoDTO with thirty-two extra values: twelve strings, eighteen nullable ints, one
 * nullable double and one plain int. Each property maps to exactly one private field and neither
 * reads nor changes any other. Counts such as total, occupied and empty beds are therefore stored
 * as supplied and never derived from one another here.
 */
namespace com.obvivio.his.model.mobilepc.Extensions {
    using System;
#pragma warning disable CS1591

    [Serializable]
    public class BedStatisticsExtDTO : com.obvivio.his.model.mobilepc.dto.BedInfoDTO {
        private string zyysxm;
        private string zzysxm;
        private string zrysxm;
        private string zrhsxm;
        private string oldcwh;
        private string zybrxm;
        private string xb0000;
        /// <summary>
        /// The only floating-point field; as a double it holds decimal amounts approximately, and
        /// 0.1 + 0.2 evaluates to 0.30000000000000004.
        /// </summary>
        private Nullable<double> cwzje0;
        /// <summary>
        /// Unlike every other value here, searchType is a non-nullable int, so a new instance reads
        /// 0 rather than null and a caller cannot mark it unset.
        /// </summary>
        private int searchType;
        private string bqmc00;
        private string ksmc00;
        private string cwxzmc;
        private string cwdjmc;
        private string cwsxmc;
        /// <summary>
        /// Counts are nullable, so 0 and null stay distinct; int? addition with a null operand
        /// yields null, so 5 + null is null rather than 5.
        /// </summary>
        private Nullable<int> zcws00;
        private Nullable<int> zybrzs;
        private Nullable<int> zycws0;
        private Nullable<int> kcs000;
        private Nullable<int> gcs000;
        private Nullable<int> drkrs0;
        private Nullable<int> mzszrs;
        private Nullable<int> bcs000;
        private Nullable<int> bqjzkcs;
        private Nullable<int> gxkcs0;
        private Nullable<int> bqdrjzrs;
        private Nullable<int> ksyys0;
        private Nullable<int> ytzbrs;
        private Nullable<int> pyszid0;
        private Nullable<int> psxys00;
        private Nullable<int> pzrys00;
        private Nullable<int> pzzys00;
        private Nullable<int> pzghs00;
        /// <summary>
        /// These properties reach their fields without this., and their order differs from the
        /// field order: ReferredPatients comes first although its field is declared near the end.
        /// </summary>
        public Nullable<int> ReferredPatients
        {
            get { return ytzbrs; }
            set { ytzbrs = value; }
        }
        /// <summary>
        /// Gender is free text, and no coding or enumeration is applied.
        /// </summary>
        public string Gender
        {
            get { return xb0000; }
            set { xb0000 = value; }
        }
        public string AttendingDoctorName
        {
            get { return zyysxm; }
            set { zyysxm = value; }
        }
        public string ChiefDoctorName
        {
            get { return zzysxm; }
            set { zzysxm = value; }
        }
        public string ResponsibleDoctorName
        {
            get { return zrysxm; }
            set { zrysxm = value; }
        }
        public string ResponsibleNurseName
        {
            get { return zrhsxm; }
            set { zrhsxm = value; }
        }
        public string OldBedNumber
        {
            get { return oldcwh; }
            set { oldcwh = value; }
        }
        public string InpatientName
        {
            get { return zybrxm; }
            set { zybrxm = value; }
        }
        public Nullable<double> BedFee
        {
            get { return cwzje0; }
            set { cwzje0 = value; }
        }
        public int SearchType
        {
            get { return searchType; }
            set { searchType = value; }
        }
        /// <summary>
        /// WardName, DepartmentName and the three bed name strings are stored as given; no lookup
        /// from any code happens here.
        /// </summary>
        public string WardName
        {
            get { return bqmc00; }
            set { bqmc00 = value; }
        }
        public string DepartmentName
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }
        public string BedTypeName
        {
            get { return cwxzmc; }
            set { cwxzmc = value; }
        }
        public string BedGradeName
        {
            get { return cwdjmc; }
            set { cwdjmc = value; }
        }
        public string BedAttributeName
        {
            get { return cwsxmc; }
            set { cwsxmc = value; }
        }
        public Nullable<int> TotalBeds
        {
            get { return zcws00; }
            set { zcws00 = value; }
        }
        public Nullable<int> InpatientCount
        {
            get { return zybrzs; }
            set { zybrzs = value; }
        }
        /// <summary>
        /// Each count is stored independently: setting TotalBeds to 40 and OccupiedBeds to 30
        /// leaves EmptyBeds null until it is set too.
        /// </summary>
        public Nullable<int> OccupiedBeds
        {
            get { return zycws0; }
            set { zycws0 = value; }
        }
        public Nullable<int> EmptyBeds
        {
            get { return kcs000; }
            set { kcs000 = value; }
        }
        public Nullable<int> ReservedBeds
        {
            get { return gcs000; }
            set { gcs000 = value; }
        }
        public Nullable<int> TodayAdmissions
        {
            get { return drkrs0; }
            set { drkrs0 = value; }
        }
        public Nullable<int> OutpatientObservationCount
        {
            get { return mzszrs; }
            set { mzszrs = value; }
        }
        public Nullable<int> ClosedBeds
        {
            get { return bcs000; }
            set { bcs000 = value; }
        }
        public Nullable<int> CurrentPeriodEmptyBeds
        {
            get { return bqjzkcs; }
            set { bqjzkcs = value; }
        }
        public Nullable<int> UpdatedEmptyBeds
        {
            get { return gxkcs0; }
            set { gxkcs0 = value; }
        }
        public Nullable<int> CurrentPeriodAdmissions
        {
            get { return bqdrjzrs; }
            set { bqdrjzrs = value; }
        }
        public Nullable<int> DeptOpenBeds
        {
            get { return ksyys0; }
            set { ksyys0 = value; }
        }
        /// <summary>
        /// The five trailing p-prefixed values are plain nullable ints with no link to the name
        /// strings above, so setting a name leaves them untouched.
        /// </summary>
        public Nullable<int> PendingBedId
        {
            get { return pyszid0; }
            set { pyszid0 = value; }
        }
        public Nullable<int> PendingDoctorCount
        {
            get { return psxys00; }
            set { psxys00 = value; }
        }
        public Nullable<int> PendingResponsibleCount
        {
            get { return pzrys00; }
            set { pzrys00 = value; }
        }
        public Nullable<int> PendingChiefCount
        {
            get { return pzzys00; }
            set { pzzys00 = value; }
        }
        public Nullable<int> PendingNurseCount
        {
            get { return pzghs00; }
            set { pzghs00 = value; }
        }
    }
}
