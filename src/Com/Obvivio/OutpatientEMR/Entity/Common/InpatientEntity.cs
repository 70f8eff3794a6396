/*
 * Extends PatientEntity with the fields of an inpatient stay: admission, current location,
 * discharge, doctors and record state. Every member is a plain stored value with no validation or
 * derivation. Numeric ids are non-nullable ints, so an unset id reads 0 and cannot be told apart
 * from a real 0. Dates and times are kept as separate strings. Zyid00 and InHospitalId share one
 * backing field, so they are two names for the same value.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class InpatientEntity : PatientEntity
    {
        /// <summary>
        /// This single field backs both Zyid00 and InHospitalId.
        /// </summary>
        private int inHospitalId;
        private string inHospitalNumber;
        private string inHospitalNumber_Medicare;
        /// <summary>
        /// Like the other int ids here, payTypeId defaults to 0 rather than null.
        /// </summary>
        private int payTypeId;
        private string payTypeName;
        /// <summary>
        /// The date and the time are stored separately as strings. The same split is used for out,
        /// out-register and record-submit, and no combined value is ever built.
        /// </summary>
        private string inDate;
        private string inTime;
        private int inOperatorId;
        private string inOperatorName;
        private string inCircs;
        private string inType;
        private int inSickAreaId;
        private string inSickAreaName;
        private int inDeptId;
        private string inDeptName;
        private string bedNumber;

        /// <summary>
        /// The Current* fields are independent of the In* fields. Setting one group never changes
        /// the other, so the admission location is kept even after the current location changes.
        /// </summary>
        private int currentSickAreaId;
        private string currentSickAreaName;
        private int currentDeptId;
        private string currentDeptName;
        private string ifAccord;
        private string outDate;
        private string outTime;
        private int outOperetorId;
        private string outOperetorName;
        private int doctorGroupId;
        private string doctorGroupName;
        private string inHospitalState;
        private string outRegisterDate;
        private string outRegisterTime;
        private int acceptDoctorId;

        private string acceptDoctorName;
        private string medicalRecordState;
        private string mrBackReason;
        private string mrSubmitDate;
        private string mrSubmitTime;

        /// <summary>
        /// Defaults to 0 on a new object.
        /// </summary>
        private int inHospitalCount;

        private string rytsms;
        /// <summary>
        /// Zyid00 reads and writes inHospitalId. For example, after Zyid00 = 15, InHospitalId also
        /// reads 15.
        /// </summary>
        public int Zyid00
        {
            get { return this.inHospitalId; }
            set { this.inHospitalId = value; }
        }

        /// <summary>
        /// Shares its field with Zyid00, so a write through either property is seen by both.
        /// </summary>
        public int InHospitalId
        {
            get { return this.inHospitalId; }
            set { this.inHospitalId = value; }
        }

        public string InHospitalNumber
        {
            get { return this.inHospitalNumber; }
            set { this.inHospitalNumber = value; }
        }

        /// <summary>
        /// A separate string from InHospitalNumber. Neither value is filled in from the other.
        /// </summary>
        public string InHospitalNumber_Medicare
        {
            get { return this.inHospitalNumber_Medicare; }
            set { this.inHospitalNumber_Medicare = value; }
        }

        public int PayTypeId
        {
            get { return this.payTypeId; }
            set { this.payTypeId = value; }
        }

        public string PayTypeName
        {
            get { return this.payTypeName; }
            set { this.payTypeName = value; }
        }

        public string InDate
        {
            get { return this.inDate; }
            set { this.inDate = value; }
        }

        public string InTime
        {
            get { return this.inTime; }
            set { this.inTime = value; }
        }

        public int InOperatorId
        {
            get { return this.inOperatorId; }
            set { this.inOperatorId = value; }
        }

        public string InOperatorName
        {
            get { return this.inOperatorName; }
            set { this.inOperatorName = value; }
        }

        public string InCircs
        {
            get { return this.inCircs; }
            set { this.inCircs = value; }
        }

        public string InType
        {
            get { return this.inType; }
            set { this.inType = value; }
        }

        public int InSickAreaId
        {
            get { return this.inSickAreaId; }
            set { this.inSickAreaId = value; }
        }

        public string InSickAreaName
        {
            get { return this.inSickAreaName; }
            set { this.inSickAreaName = value; }
        }

        public int InDeptId
        {
            get { return this.inDeptId; }
            set { this.inDeptId = value; }
        }

        public string InDeptName
        {
            get { return this.inDeptName; }
            set { this.inDeptName = value; }
        }

        public string BedNumber
        {
            get { return this.bedNumber; }
            set { this.bedNumber = value; }
        }

        /// <summary>
        /// Defaults to 0, like CurrentDeptId, until a caller sets it.
        /// </summary>
        public int CurrentSickAreaId
        {
            get { return this.currentSickAreaId; }
            set { this.currentSickAreaId = value; }
        }
        public string CurrentSickAreaName
        {
            get { return this.currentSickAreaName; }
            set { this.currentSickAreaName = value; }
        }
        public int CurrentDeptId
        {
            get { return this.currentDeptId; }
            set { this.currentDeptId = value; }
        }
        public string CurrentDeptName
        {
            get { return this.currentDeptName; }
            set { this.currentDeptName = value; }
        }
        public string IfAccord
        {
            get { return this.ifAccord; }
            set { this.ifAccord = value; }
        }
        /// <summary>
        /// OutDate and OutTime stay null until set, so a null here only means the value was never
        /// assigned.
        /// </summary>
        public string OutDate
        {
            get { return this.outDate; }
            set { this.outDate = value; }
        }
        public string OutTime
        {
            get { return this.outTime; }
            set { this.outTime = value; }
        }
        public int OutOperetorId
        {
            get { return this.outOperetorId; }
            set { this.outOperetorId = value; }
        }
        public string OutOperetorName
        {
            get { return this.outOperetorName; }
            set { this.outOperetorName = value; }
        }
        public int DoctorGroupId
        {
            get { return this.doctorGroupId; }
            set { this.doctorGroupId = value; }
        }
        public string DoctorGroupName
        {
            get { return this.doctorGroupName; }
            set { this.doctorGroupName = value; }
        }
        public string InHospitalState
        {
            get { return this.inHospitalState; }
            set { this.inHospitalState = value; }
        }
        public string OutRegisterDate
        {
            get { return this.outRegisterDate; }
            set { this.outRegisterDate = value; }
        }
        public string OutRegisterTime
        {
            get { return this.outRegisterTime; }
            set { this.outRegisterTime = value; }
        }
        public int AcceptDoctorId
        {
            get { return this.acceptDoctorId; }
            set { this.acceptDoctorId = value; }
        }
        public string AcceptDoctorName
        {
            get { return this.acceptDoctorName; }
            set { this.acceptDoctorName = value; }
        }
        public string MedicalRecordState
        {
            get { return this.medicalRecordState; }
            set { this.medicalRecordState = value; }
        }
        /// <summary>
        /// Stored as a string alongside MedicalRecordState. Nothing here clears it when the state
        /// changes.
        /// </summary>
        public string MRBackReason
        {
            get { return this.mrBackReason; }
            set { this.mrBackReason = value; }
        }
        public string MRSubmitDate
        {
            get { return this.mrSubmitDate; }
            set { this.mrSubmitDate = value; }
        }
        public string MRSubmitTime
        {
            get { return this.mrSubmitTime; }
            set { this.mrSubmitTime = value; }
        }
        public int InHospitalCount
        {
            get { return this.inHospitalCount; }
            set { this.inHospitalCount = value; }
        }
        public string Rytsms
        {
            get { return this.rytsms; }
            set { this.rytsms = value; }
        }
        /// <summary>
        /// From here on, each backing field is declared right next to its property. The result is
        /// the same as the grouped fields above.
        /// </summary>
        private string ssmc00;
        public string Ssmc00
        {
            get { return this.ssmc00; }
            set { this.ssmc00 = value; }
        }
        private string sstsms;
        public string Sstsms
        {
            get { return this.sstsms; }
            set { this.sstsms = value; }
        }
        private string hljb00;
        public string Hljb00
        {
            get { return this.hljb00; }
            set { this.hljb00 = value; }
        }
        private string hljbjc;
        public string Hljbjc
        {
            get { return this.hljbjc; }
            set { this.hljbjc = value; }
        }
        /// <summary>
        /// InDiagNoses and Zdmc00 are two separate strings, and neither is set from the other.
        /// </summary>
        private string inDiagNoses;
        public string InDiagNoses
        {
            get { return this.inDiagNoses; }
            set { this.inDiagNoses = value; }
        }
        private string zdmc00;
        public string Zdmc00
        {
            get { return this.zdmc00; }
            set { this.zdmc00 = value; }
        }
        /// <summary>
        /// Kept as a string with no parsing.
        /// </summary>
        private string ssrq00;
        public string Ssrq00
        {
            get { return this.ssrq00; }
            set { this.ssrq00 = value; }
        }
        private string wssfsq;
        public string WSSFSQ
        {
            get { return this.wssfsq; }
            set { this.wssfsq = value; }
        }
        /// <summary>
        /// Sxys00, Zzys00 and Zrys00 are strings here. BedInfoDTO declares Zzys00 and Zrys00 as
        /// int?, so copying between the two types needs an explicit conversion.
        /// </summary>
        private string sxys00;
        public string Sxys00
        {
            get { return this.sxys00; }
            set { this.sxys00 = value; }
        }
        private string zzys00;
        public string Zzys00
        {
            get { return this.zzys00; }
            set { this.zzys00 = value; }
        }
        private string zrys00;
        public string Zrys00
        {
            get { return this.zrys00; }
            set { this.zrys00 = value; }
        }
    }
}
