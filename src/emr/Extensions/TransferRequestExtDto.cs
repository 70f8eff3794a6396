/*
 * Extends PatientAdmissionRequestDto with display and query values for a transfer or admission
 * request: names for the bed, ward, departments, doctors and nurse, patient details, several
 * operator, doctor and department ids, two counts, a from/to range and several date-time strings.
 * Every member is a private field behind a plain get/set property, so nothing is looked up,
 * formatted or validated here, and names and ids must already be filled in by whoever builds the
 * object. Opflag is the only non-nullable number, so it reads 0 when never set, while every other
 * number stays null.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class TransferRequestExtDto:PatientAdmissionRequestDto
    {
        /// <summary>
        /// BedRegisterName, WardName and DeptName store names only; this class holds no matching
        /// ids for them.
        /// </summary>
        private string cwdjmc;
        public string BedRegisterName
        {
            get { return cwdjmc; }
            set { cwdjmc = value; }
        }
        private string bqmc00;
        public string WardName
        {
            get { return bqmc00; }
            set { bqmc00 = value; }
        }
        private string ksmc00;
        public string DeptName
        {
            get { return ksmc00; }
            set { ksmc00 = value; }
        }
        private string cwsf00;
        public string BedFeeType
        {
            get { return cwsf00; }
            set { cwsf00 = value; }
        }
        /// <summary>
        /// The transfer-from, transfer-to, responsible and supervisor doctor names are independent
        /// strings and are not tied to OrderingDoctorId or ExecutingDoctorId.
        /// </summary>
        private string zyysxm;
        public string TransferFromDoctorName
        {
            get { return zyysxm; }
            set { zyysxm = value; }
        }
        private string zzysxm;
        public string TransferToDoctorName
        {
            get { return zzysxm; }
            set { zzysxm = value; }
        }
        private string zrysxm;
        public string ResponsibleDoctorName
        {
            get { return zrysxm; }
            set { zrysxm = value; }
        }
        private string zrhsxm;
        public string ResponsibleNurseName
        {
            get { return zrhsxm; }
            set { zrhsxm = value; }
        }
        /// <summary>
        /// Free text, stored as given.
        /// </summary>
        private string zwxm00;
        public string PositionName
        {
            get { return zwxm00; }
            set { zwxm00 = value; }
        }
        /// <summary>
        /// DepartmentName and DeptName use two distinct fields (bmmc00 and ksmc00); setting one
        /// leaves the other untouched.
        /// </summary>
        private string bmmc00;
        public string DepartmentName
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }
        private string brxm00;
        public string PatientName
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }
        /// <summary>
        /// Held as a string, so any text, including units, is kept as given; it is not computed
        /// from a birth date.
        /// </summary>
        private string nl0000;
        public string PatientAge
        {
            get { return nl0000; }
            set { nl0000 = value; }
        }
        /// <summary>
        /// A plain int: a new instance reads 0, so callers cannot tell an unset value from an
        /// explicit 0.
        /// </summary>
        private int opflag;
        public int Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }

        /// <summary>
        /// Nullable&lt;long&gt;, wider than the Nullable&lt;int&gt; doctor and department ids
        /// further down; OperatorName is a separate field and is not derived from it.
        /// </summary>
        private Nullable<long> czy000;
        public Nullable<long> OperatorId
        {
            get { return czy000; }
            set { czy000 = value; }
        }


        /// <summary>
        /// Setting Commit only stores the string; no action runs in this class.
        /// </summary>
        private string commit;
        public string Commit
        {
            get { return commit; }
            set { commit = value; }
        }
        private string zymdcode;
        public string ClinicalCode
        {
            get { return zymdcode; }
            set { zymdcode = value; }
        }
        /// <summary>
        /// Rybqcode and Ryfscode are plain strings alongside ClinicalCode; none is checked against
        /// a code list.
        /// </summary>
        private string rybqcode;
        public string Rybqcode
        {
            get { return rybqcode; }
            set { rybqcode = value; }
        }
        private string ryfscode;
        public string Ryfscode
        {
            get { return ryfscode; }
            set { ryfscode = value; }
        }
        /// <summary>
        /// Brcount and Rycount are nullable longs that stay null until set; they are not counted
        /// from anything in this class.
        /// </summary>
        private Nullable<long> brcount;
        public Nullable<long> Brcount
        {
            get { return brcount; }
            set { brcount = value; }
        }
        private Nullable<long> rycount;
        public Nullable<long> Rycount
        {
            get { return rycount; }
            set { rycount = value; }
        }

        /// <summary>
        /// Fromdate and Todate are unparsed strings; nothing checks that the start comes before the
        /// end.
        /// </summary>
        private string fromdate;
        public string Fromdate
        {
            get { return fromdate; }
            set { fromdate = value; }
        }

        private string todate;
        public string Todate
        {
            get { return todate; }
            set { todate = value; }
        }
        /// <summary>
        /// A display name, not derived from any status code here.
        /// </summary>
        private string ztmc00;
        public string StatusName
        {
            get { return ztmc00; }
            set { ztmc00 = value; }
        }

        /// <summary>
        /// This and the other time values below are each one unparsed string, so a malformed value
        /// is stored and returned unchanged.
        /// </summary>
        private string tzyxrqsj;
        public string NoticeEffectiveTime
        {
            get { return tzyxrqsj; }
            set { tzyxrqsj = value; }
        }


        private string yyzyrqsj;
        public string AppointmentTime
        {
            get { return yyzyrqsj; }
            set { yyzyrqsj = value; }
        }

        private string tzrqsj00;
        public string NoticeTime2
        {
            get { return tzrqsj00; }
            set { tzrqsj00 = value; }
        }

        private string mzysxm;
        public string OutpatientDoctorName
        {
            get { return mzysxm; }
            set { mzysxm = value; }
        }
        private string mzksmc;
        public string OutpatientDeptName
        {
            get { return mzksmc; }
            set { mzksmc = value; }
        }

        /// <summary>
        /// Set separately from OperatorId.
        /// </summary>
        private string czyxm0;
        public string OperatorName
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }
        /// <summary>
        /// A string, so leading zeros and separators in the number are kept.
        /// </summary>
        private string brlxdh;
        public string PatientPhone
        {
            get { return brlxdh; }
            set { brlxdh = value; }
        }
        /// <summary>
        /// Free text, with no enforced set of values.
        /// </summary>
        private string brxb00;
        public string PatientGender
        {
            get { return brxb00; }
            set { brxb00 = value; }
        }

        private string yyczrqsj;
        public string ReservedOperationTime
        {
            get { return yyczrqsj; }
            set { yyczrqsj = value; }
        }
        /// <summary>
        /// A single string, not a collection; any splitting into separate ids happens outside this
        /// class.
        /// </summary>
        private string zysqids;
        public string TransferRequestIds
        {
            get { return zysqids; }
            set { zysqids = value; }
        }

        /// <summary>
        /// A string marker with no enforced values.
        /// </summary>
        private string zzsfxs;
        public string TransferFeeStatus
        {
            get { return zzsfxs; }
            set { zzsfxs = value; }
        }

        private string sqjgmc;
        public string ApplyInstitutionName
        {
            get { return sqjgmc; }
            set { sqjgmc = value; }
        }

        private string zgysxm;
        public string SupervisorDoctorName
        {
            get { return zgysxm; }
            set { zgysxm = value; }
        }

        /// <summary>
        /// A string, so any record-number format passes through unchanged.
        /// </summary>
        private string brdh00;
        public string PatientRecordNo
        {
            get { return brdh00; }
            set { brdh00 = value; }
        }

        /// <summary>
        /// Same key type as the Nullable&lt;long&gt; keys, so it stays null until assigned.
        /// </summary>
        private Nullable<long> zyghid;
        public Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }

        /// <summary>
        /// A string flag; unset reads as null.
        /// </summary>
        private string mzzybz;
        public string OutpatientInpatientFlag
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }

        /// <summary>
        /// Nullable&lt;long&gt;, while the ordering and executing doctor and department ids below
        /// are Nullable&lt;int&gt;.
        /// </summary>
        private Nullable<long> zlxmid;
        public Nullable<long> TreatmentItemId
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }
        /// <summary>
        /// OrderingDoctorId, OrderingDeptId, ExecutingDoctorId and ExecutingDeptId are independent;
        /// no name is resolved from them here.
        /// </summary>
        private Nullable<int> kdys00;
        public Nullable<int> OrderingDoctorId
        {
            get { return kdys00; }
            set { kdys00 = value; }
        }

        private Nullable<int> kdksbh;
        public Nullable<int> OrderingDeptId
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }

        private Nullable<int> yjys00;
        public Nullable<int> ExecutingDoctorId
        {
            get { return yjys00; }
            set { yjys00 = value; }
        }

        private Nullable<int> yjksbh;
        public Nullable<int> ExecutingDeptId
        {
            get { return yjksbh; }
            set { yjksbh = value; }
        }

        /// <summary>
        /// A double, so fractional quantities are approximate in binary, e.g. 0.1 is not exact.
        /// </summary>
        private Nullable<double> sl0000;
        public Nullable<double> Quantity
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }

        /// <summary>
        /// A Nullable&lt;int&gt; rather than a bool, so it has null plus any int value.
        /// </summary>
        private Nullable<int> zxczbz;
        public Nullable<int> IsLatestOperation
        {
            get { return zxczbz; }
            set { zxczbz = value; }
        }

        /// <summary>
        /// Nullable&lt;long&gt;; stays null until set.
        /// </summary>
        private Nullable<long> yjdjh0;
        public Nullable<long> RegisterNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }


        /// <summary>
        /// A message string stored as given; nothing here builds or formats it.
        /// </summary>
        private string tsxx00;
        public string PromptMessage
        {
            get { return tsxx00; }
            set { tsxx00 = value; }
        }
    }
}
