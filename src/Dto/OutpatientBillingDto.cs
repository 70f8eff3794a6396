/*
 * Stores one billing record's values, which the property names group into patient, ordering,
 * execution, report, signing, printing and refund entries. Each value is a private field behind a
 * get/set property that only stores and returns it. No property validates, converts or updates
 * another, so totals, quantities, flags and id/name pairs stay consistent only if the code that
 * fills the object keeps them so. Dates and times are held as separate strings and are never
 * parsed here. Because the class is Serializable, field-based serializers write the private field
 * names, so renaming a field changes the serialized shape even when the property name stays.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class OutpatientBillingDto
    {
        /// <summary>
        /// ItemDiscount is a plain double, so an unset discount reads as 0 and cannot be told apart
        /// from a real zero; most other numbers in this class are nullable.
        /// </summary>
        private string sfzf00;
        private double xmzk00;

        public string PayFlag
        {
            get { return sfzf00; }
            set { sfzf00 = value; }
        }

        public double ItemDiscount
        {
            get { return xmzk00; }
            set { xmzk00 = value; }
        }

        /// <summary>
        /// PaidAmount also defaults to 0 rather than null, unlike TotalAmount and CombinedAmount,
        /// which stay null until set; nothing here requires PaidAmount to match either of them.
        /// </summary>
        private double sfje00;

        public double PaidAmount
        {
            get { return sfje00; }
            set { sfje00 = value; }
        }
        /// <summary>
        /// ProcedureRegisterNo and ProcedureGroupNo are long? while the department and staff ids
        /// below are int?, so copying one into the other needs an explicit cast, and a long above
        /// int.MaxValue overflows.
        /// </summary>
        private Nullable<long> yjdjh0;

        public Nullable<long> ProcedureRegisterNo
        {
            get { return yjdjh0; }
            set { yjdjh0 = value; }
        }

        private Nullable<long> yjfzh0;

        public Nullable<long> ProcedureGroupNo
        {
            get { return yjfzh0; }
            set { yjfzh0 = value; }
        }
        /// <summary>
        /// Brid00 and Zyghid are nullable longs, so null (never assigned) and 0 are distinct
        /// values.
        /// </summary>
        private Nullable<long> brid00;

        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }

        private Nullable<long> zyghid;

        public Nullable<long> Zyghid
        {
            get { return zyghid; }
            set { zyghid = value; }
        }

        /// <summary>
        /// HospitalRegNo is a string rather than a number, so leading zeros or letters survive
        /// unchanged.
        /// </summary>
        private string zyhghh;

        public string HospitalRegNo
        {
            get { return zyhghh; }
            set { zyhghh = value; }
        }

        /// <summary>
        /// OutpatientInpatientFlag accepts any string, and the class defines no allowed values, so
        /// whatever is set is returned as is.
        /// </summary>
        private string mzzybz;

        public string OutpatientInpatientFlag
        {
            get { return mzzybz; }
            set { mzzybz = value; }
        }

        private string brxm00;

        public string PatientName
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }

        /// <summary>
        /// Gender, BirthDate and Age are stored independently, so Age is never derived from
        /// BirthDate and can disagree with it.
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

        /// <summary>
        /// InfantName is a separate string from PatientName, and setting one leaves the other
        /// untouched.
        /// </summary>
        private string yexm00;

        public string InfantName
        {
            get { return yexm00; }
            set { yexm00 = value; }
        }

        /// <summary>
        /// TreatmentItemId is int? here and in ProcedureItemDto, so the value copies between them
        /// without conversion.
        /// </summary>
        private Nullable<int> zlxmid;

        public Nullable<int> TreatmentItemId
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }

        private string zlxmjc;

        public string TreatmentItemShortName
        {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        /// <summary>
        /// Quantity, ExecutedQuantity and RefundQuantity are separate nullable doubles, and nothing
        /// keeps executed or refunded counts at or below Quantity. A double also allows fractional
        /// amounts such as 0.5.
        /// </summary>
        private Nullable<double> sl0000;

        public Nullable<double> Quantity
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }

        private Nullable<double> zxsl00;

        public Nullable<double> ExecutedQuantity
        {
            get { return zxsl00; }
            set { zxsl00 = value; }
        }

        /// <summary>
        /// MeasureUnit is free text, and changing it does not rescale Quantity.
        /// </summary>
        private string dw0000;

        public string MeasureUnit
        {
            get { return dw0000; }
            set { dw0000 = value; }
        }

        /// <summary>
        /// ProcedureDeptId, OrderingDeptId, DoctorDeptId, SampleDeptId and CreateDeptId are
        /// separate int? values, and none takes a default from another.
        /// </summary>
        private Nullable<int> yjksbh;

        public Nullable<int> ProcedureDeptId
        {
            get { return yjksbh; }
            set { yjksbh = value; }
        }

        private Nullable<int> kdys00;

        public Nullable<int> OrderingDoctorId
        {
            get { return kdys00; }
            set { kdys00 = value; }
        }

        /// <summary>
        /// OrderingDoctorName is stored next to OrderingDoctorId but never looked up from it, so
        /// changing the id leaves the old name in place.
        /// </summary>
        private string kdysxm;

        public string OrderingDoctorName
        {
            get { return kdysxm; }
            set { kdysxm = value; }
        }

        private Nullable<int> kdksbh;

        public Nullable<int> OrderingDeptId
        {
            get { return kdksbh; }
            set { kdksbh = value; }
        }

        private Nullable<int> ysszks;

        public Nullable<int> DoctorDeptId
        {
            get { return ysszks; }
            set { ysszks = value; }
        }

        /// <summary>
        /// OrderDate and OrderTime are separate strings that are never parsed or combined here. A
        /// caller sorting by them must compare both, and this class checks neither format.
        /// </summary>
        private string kdrq00;

        public string OrderDate
        {
            get { return kdrq00; }
            set { kdrq00 = value; }
        }

        private string kdsj00;

        public string OrderTime
        {
            get { return kdsj00; }
            set { kdsj00 = value; }
        }

        private string lrxm00;

        public string EntryName
        {
            get { return lrxm00; }
            set { lrxm00 = value; }
        }

        /// <summary>
        /// SettledFlag, DistributedFlag, ExportFlag, ProcedureEntryFlag, ResultRecordFlag,
        /// WardChargeFlag, ModifiedFlag and VersionFlag are strings, so null, empty and any other
        /// value are all accepted and kept as given.
        /// </summary>
        private string jzbz00;

        public string SettledFlag
        {
            get { return jzbz00; }
            set { jzbz00 = value; }
        }

        private string fbzxbz;

        public string DistributedFlag
        {
            get { return fbzxbz; }
            set { fbzxbz = value; }
        }

        private string bwmc00;

        public string BodyPartName
        {
            get { return bwmc00; }
            set { bwmc00 = value; }
        }

        private string aprxm0;

        public string Aprxm0
        {
            get { return aprxm0; }
            set { aprxm0 = value; }
        }

        /// <summary>
        /// ApproveDate and ApproveTime, like the other date and time pairs below, are plain strings
        /// with no check that both halves are set together.
        /// </summary>
        private string aprq00;

        public string ApproveDate
        {
            get { return aprq00; }
            set { aprq00 = value; }
        }

        private string apsj00;

        public string ApproveTime
        {
            get { return apsj00; }
            set { apsj00 = value; }
        }

        private string jglr00;

        public string ReportEntryName
        {
            get { return jglr00; }
            set { jglr00 = value; }
        }

        /// <summary>
        /// ExecutorId and ExecutorName are set independently, like the other id and name pairs.
        /// ExecutorDoctorId further down is yet another separate value.
        /// </summary>
        private Nullable<int> zxr000;

        public Nullable<int> ExecutorId
        {
            get { return zxr000; }
            set { zxr000 = value; }
        }

        private string zxrxm0;

        public string ExecutorName
        {
            get { return zxrxm0; }
            set { zxrxm0 = value; }
        }

        private string zxrq00;

        public string ExecuteDate
        {
            get { return zxrq00; }
            set { zxrq00 = value; }
        }

        private string zxsj00;

        public string ExecuteTime
        {
            get { return zxsj00; }
            set { zxsj00 = value; }
        }

        /// <summary>
        /// Zdid00 is a string while most ids here are numeric, so it can hold values that an int?
        /// could not.
        /// </summary>
        private string zdid00;

        public string Zdid00
        {
            get { return zdid00; }
            set { zdid00 = value; }
        }

        private string zdmc00;

        public string DiagnosisName
        {
            get { return zdmc00; }
            set { zdmc00 = value; }
        }

        private string jgbgrq;

        public string ReportDate
        {
            get { return jgbgrq; }
            set { jgbgrq = value; }
        }

        /// <summary>
        /// ReportDoctorId and ReportDoctorName are another id and name pair with no link between
        /// them.
        /// </summary>
        private Nullable<int> jgbgys;

        public Nullable<int> ReportDoctorId
        {
            get { return jgbgys; }
            set { jgbgys = value; }
        }

        private string bgysxm;

        public string ReportDoctorName
        {
            get { return bgysxm; }
            set { bgysxm = value; }
        }

        /// <summary>
        /// ItemStatus is distinct from the Status property that OutpatientBillingExtDto adds; the
        /// two use different fields and can differ.
        /// </summary>
        private string xmzt00;

        public string ItemStatus
        {
            get { return xmzt00; }
            set { xmzt00 = value; }
        }

        /// <summary>
        /// ChargeRegisterNo, RefundRegisterNo and ExtractBatch are nullable longs, so null marks a
        /// value never assigned, separate from 0.
        /// </summary>
        private Nullable<long> sfdjh0;

        public Nullable<long> ChargeRegisterNo
        {
            get { return sfdjh0; }
            set { sfdjh0 = value; }
        }

        /// <summary>
        /// PrescriptionId is a string while DrugNo is a long?, so the two cannot be compared
        /// without conversion.
        /// </summary>
        private string yzcfid;

        public string PrescriptionId
        {
            get { return yzcfid; }
            set { yzcfid = value; }
        }

        private Nullable<long> ypnm00;

        public Nullable<long> DrugNo
        {
            get { return ypnm00; }
            set { ypnm00 = value; }
        }

        private string dcbz00;

        public string ExportFlag
        {
            get { return dcbz00; }
            set { dcbz00 = value; }
        }

        private Nullable<long> tqpc00;

        public Nullable<long> ExtractBatch
        {
            get { return tqpc00; }
            set { tqpc00 = value; }
        }

        /// <summary>
        /// RefundRegisterNo uses its own field, and the subclass's RefundRegisterNo2 neither reads
        /// nor writes it.
        /// </summary>
        private Nullable<long> cxdjh0;

        public Nullable<long> RefundRegisterNo
        {
            get { return cxdjh0; }
            set { cxdjh0 = value; }
        }

        /// <summary>
        /// TotalAmount is never computed from Quantity, PaidAmount or ItemDiscount. For example,
        /// Quantity 2 with PaidAmount 10 leaves TotalAmount null until a caller assigns it.
        /// </summary>
        private Nullable<double> zje000;

        public Nullable<double> TotalAmount
        {
            get { return zje000; }
            set { zje000 = value; }
        }

        private string bz0000;

        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        private string yjlrbz;

        public string ProcedureEntryFlag
        {
            get { return yjlrbz; }
            set { yjlrbz = value; }
        }

        private Nullable<int> kdbq00;

        public Nullable<int> WardId
        {
            get { return kdbq00; }
            set { kdbq00 = value; }
        }

        private string jgzcbz;

        public string ResultRecordFlag
        {
            get { return jgzcbz; }
            set { jgzcbz = value; }
        }

        private string bqsfbz;

        public string WardChargeFlag
        {
            get { return bqsfbz; }
            set { bqsfbz = value; }
        }

        /// <summary>
        /// Bed and Age are strings, so non-numeric text fits without parsing.
        /// </summary>
        private string ch0000;

        public string Bed
        {
            get { return ch0000; }
            set { ch0000 = value; }
        }

        private string nl0000;

        public string Age
        {
            get { return nl0000; }
            set { nl0000 = value; }
        }

        /// <summary>
        /// ConfirmerId, ConfirmDate and ConfirmTime are three independent values, and setting the
        /// id does not stamp a date or time.
        /// </summary>
        private Nullable<int> jzqrr0;

        public Nullable<int> ConfirmerId
        {
            get { return jzqrr0; }
            set { jzqrr0 = value; }
        }

        private string zldccf;

        public string TreatmentPrescription
        {
            get { return zldccf; }
            set { zldccf = value; }
        }

        private string sm0000;

        public string Description
        {
            get { return sm0000; }
            set { sm0000 = value; }
        }

        private string jzqrrq;

        public string ConfirmDate
        {
            get { return jzqrrq; }
            set { jzqrrq = value; }
        }

        private string jzqrsj;

        public string ConfirmTime
        {
            get { return jzqrsj; }
            set { jzqrsj = value; }
        }

        /// <summary>
        /// Bbid00 and Cfid00 are strings, unlike CombinedItemId just below, which is a long?.
        /// </summary>
        private string bbid00;

        public string Bbid00
        {
            get { return bbid00; }
            set { bbid00 = value; }
        }

        private Nullable<long> zhxmid;

        public Nullable<long> CombinedItemId
        {
            get { return zhxmid; }
            set { zhxmid = value; }
        }

        private string cfid00;

        public string Cfid00
        {
            get { return cfid00; }
            set { cfid00 = value; }
        }

        private string yjdjdy;

        public string ProcedureRegisterDept
        {
            get { return yjdjdy; }
            set { yjdjdy = value; }
        }

        /// <summary>
        /// Name and Code are generic strings kept alongside more specific ones such as
        /// TreatmentItemShortName, and nothing copies one into another.
        /// </summary>
        private string mc0000;

        public string Name
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }

        private string bh0000;

        public string Code
        {
            get { return bh0000; }
            set { bh0000 = value; }
        }

        private Nullable<long> dwzbid;

        public Nullable<long> UnitId
        {
            get { return dwzbid; }
            set { dwzbid = value; }
        }

        /// <summary>
        /// CombinedAmount is separate from TotalAmount, and neither is summed from the other.
        /// </summary>
        private Nullable<double> zhje00;

        public Nullable<double> CombinedAmount
        {
            get { return zhje00; }
            set { zhje00 = value; }
        }

        private Nullable<double> cxsl00;

        public Nullable<double> RefundQuantity
        {
            get { return cxsl00; }
            set { cxsl00 = value; }
        }

        /// <summary>
        /// Barcode, PrintDate and PrintTime are only stored strings; the class neither generates a
        /// barcode nor records a print time itself.
        /// </summary>
        private string txm000;

        public string Barcode
        {
            get { return txm000; }
            set { txm000 = value; }
        }

        private string dyrqtm;

        public string PrintDate
        {
            get { return dyrqtm; }
            set { dyrqtm = value; }
        }

        private string dysjtm;

        public string PrintTime
        {
            get { return dysjtm; }
            set { dysjtm = value; }
        }

        private string jcqzy0;

        public string ExamCategory
        {
            get { return jcqzy0; }
            set { jcqzy0 = value; }
        }

        private Nullable<int> smksbh;

        public Nullable<int> SampleDeptId
        {
            get { return smksbh; }
            set { smksbh = value; }
        }

        private Nullable<int> zxys00;

        public Nullable<int> ExecutorDoctorId
        {
            get { return zxys00; }
            set { zxys00 = value; }
        }

        private string sylsh0;

        public string Sylsh0
        {
            get { return sylsh0; }
            set { sylsh0 = value; }
        }

        private string zsdymc;

        public string CertificatePrintName
        {
            get { return zsdymc; }
            set { zsdymc = value; }
        }

        private string tsbsmc;

        public string SpecimenName
        {
            get { return tsbsmc; }
            set { tsbsmc = value; }
        }

        private string dybgrq;

        public string PrintReportDate
        {
            get { return dybgrq; }
            set { dybgrq = value; }
        }

        /// <summary>
        /// Sqid00 is a long? while ApplyDetailId near the end is an int?, so the two have different
        /// ranges.
        /// </summary>
        private Nullable<long> sqid00;

        public Nullable<long> Sqid00
        {
            get { return sqid00; }
            set { sqid00 = value; }
        }

        private string qspc00;

        public string QueueBatch
        {
            get { return qspc00; }
            set { qspc00 = value; }
        }

        /// <summary>
        /// SignDate, SignTime, SignerId and SignerName are set one at a time, so an object can hold
        /// a signer name with no date.
        /// </summary>
        private string qsrq00;

        public string SignDate
        {
            get { return qsrq00; }
            set { qsrq00 = value; }
        }

        private string qssj00;

        public string SignTime
        {
            get { return qssj00; }
            set { qssj00 = value; }
        }

        private Nullable<int> qsr000;

        public Nullable<int> SignerId
        {
            get { return qsr000; }
            set { qsr000 = value; }
        }

        private string qsrxm0;

        public string SignerName
        {
            get { return qsrxm0; }
            set { qsrxm0 = value; }
        }

        private Nullable<int> cjksbh;

        public Nullable<int> CreateDeptId
        {
            get { return cjksbh; }
            set { cjksbh = value; }
        }

        /// <summary>
        /// HospitalId is a long? while the staff and department ids are int?.
        /// </summary>
        private Nullable<long> yyid00;

        public Nullable<long> HospitalId
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }

        private Nullable<int> lry000;

        public Nullable<int> EntryStaffId
        {
            get { return lry000; }
            set { lry000 = value; }
        }

        private string bbbz00;

        public string VersionFlag
        {
            get { return bbbz00; }
            set { bbbz00 = value; }
        }

        private string bmmc00;

        public string DeptName
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        /// <summary>
        /// CategoryId is a single int?. OutpatientBillingExtDto adds CategoryIds as a separate
        /// string, and neither property fills the other.
        /// </summary>
        private Nullable<int> lbbh00;

        public Nullable<int> CategoryId
        {
            get { return lbbh00; }
            set { lbbh00 = value; }
        }

        private string xgbz00;

        public string ModifiedFlag
        {
            get { return xgbz00; }
            set { xgbz00 = value; }
        }

        private Nullable<int> sqdid0;

        public Nullable<int> ApplyDetailId
        {
            get { return sqdid0; }
            set { sqdid0 = value; }
        }

        /// <summary>
        /// ExamCategorySub uses its own field and is not derived from ExamCategory.
        /// </summary>
        private string jcqzysx;

        public string ExamCategorySub
        {
            get { return jcqzysx; }
            set { jcqzysx = value; }
        }
    }
}
