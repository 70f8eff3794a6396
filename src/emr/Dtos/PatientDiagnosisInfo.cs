/*
 * Carries one patient diagnosis entry: identifiers, the ICD and standard codes with their names,
 * the doctor and department, date and time, body part and ordering. Every member is an independent
 * property over a private field with no logic, so no value is derived from another and none is
 * checked against the rest. Identifiers are nullable longs or ints, so an absent key reads as
 * null. Text, flags, dates and times are strings kept exactly as set. The class is Serializable,
 * so its private fields are what runtime serialization stores.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// PatientDiagnosisInfo
	/// 病人诊断信息表
	/// </summary>	
    [Serializable]
	public class PatientDiagnosisInfo
	{
		/// <summary>
		/// Leaves every field null, so an empty instance can be populated property by property.
		/// </summary>
		public PatientDiagnosisInfo(){}

        /// <summary>
        /// This free-text note is not tied by any code here to IsConfirmed further down; setting
        /// one never changes the other.
        /// </summary>
        private string _wdjyy0;
        /// <summary>
        /// WDJYY0
        /// </summary>
        public string UndeterminedNote
        {
            get { return _wdjyy0; }
            set { _wdjyy0 = value; }
        }


        /// <summary>
        /// The body part code and BodyPartName are stored separately, so setting one never fills in
        /// the other.
        /// </summary>
        private string _bw0000;
        /// <summary>
        /// Bw0000
        /// </summary>
        public string BodyPartCode
        {
            get { return _bw0000; }
            set { _bw0000 = value; }
        }


        private long? _zdxxid;
        /// <summary>
        /// ZDXXID
        /// </summary>
        public long? DiagnosisInfoId
        {
            get { return _zdxxid; }
            set { _zdxxid = value; }
        }
        private long? _ghid00;
        /// <summary>
        /// GHID00
        /// </summary>
        public long? Ghid00
        {
            get { return _ghid00; }
            set { _ghid00 = value; }
        }
        private string _ghh000;
        /// <summary>
        /// GHH000
        /// </summary>
        public string RegistrationNo
        {
            get { return _ghh000; }
            set { _ghh000 = value; }
        }
        /// <summary>
        /// The flag is held as a string and is never checked against other instances, so nothing
        /// here limits how many entries carry it.
        /// </summary>
        private string _zzdbz0;
        /// <summary>
        /// ZZDBZ0
        /// </summary>
        public string PrimaryDiagnosisFlag
        {
            get { return _zzdbz0; }
            set { _zzdbz0 = value; }
        }
        /// <summary>
        /// The ICD code and the descriptive and display names are stored side by side with no
        /// lookup, so they can disagree if they are set from different sources.
        /// </summary>
        private string _icd900;
        /// <summary>
        /// ICD900
        /// </summary>
        public string IcdCode
        {
            get { return _icd900; }
            set { _icd900 = value; }
        }
        private string _zdmsmc;
        /// <summary>
        /// ZDMSMC
        /// </summary>
        public string DiagnosisDescription
        {
            get { return _zdmsmc; }
            set { _zdmsmc = value; }
        }
        private int? _jzys00;
        /// <summary>
        /// JZYS00
        /// </summary>
        public int? AttendingDoctorId
        {
            get { return _jzys00; }
            set { _jzys00 = value; }
        }
        private string _jzysxm;
        /// <summary>
        /// JZYSXM
        /// </summary>
        public string AttendingDoctorName
        {
            get { return _jzysxm; }
            set { _jzysxm = value; }
        }
        private int? _jzks00;
        /// <summary>
        /// JZKS00
        /// </summary>
        public int? AttendingDeptId
        {
            get { return _jzks00; }
            set { _jzks00 = value; }
        }
        private string _sfxyzd;
        /// <summary>
        /// SFXYZD
        /// </summary>
        public string IsDiagnosisRequired
        {
            get { return _sfxyzd; }
            set { _sfxyzd = value; }
        }
        private string _zdmc00;
        /// <summary>
        /// ZDMC00
        /// </summary>
        public string DiagnosisName
        {
            get { return _zdmc00; }
            set { _zdmc00 = value; }
        }
        private string _sfyz00;
        /// <summary>
        /// SFYZ00
        /// </summary>
        public string IsConfirmed
        {
            get { return _sfyz00; }
            set { _sfyz00 = value; }
        }
        /// <summary>
        /// Date and time are separate strings with no format enforced. Comparing them as text
        /// orders correctly only when every writer uses one consistent fixed-width layout.
        /// </summary>
        private string _zdrq00;
        /// <summary>
        /// ZDRQ00
        /// </summary>
        public string DiagnosisDate
        {
            get { return _zdrq00; }
            set { _zdrq00 = value; }
        }
        private string _zdsj00;
        /// <summary>
        /// ZDSJ00
        /// </summary>
        public string DiagnosisTime
        {
            get { return _zdsj00; }
            set { _zdsj00 = value; }
        }
        private string _yqbgbz;
        /// <summary>
        /// YQBGBZ
        /// </summary>
        public string EpidemicReportFlag
        {
            get { return _yqbgbz; }
            set { _yqbgbz = value; }
        }
        private long? _crdjid;
        /// <summary>
        /// CRDJID
        /// </summary>
        public long? Crdjid
        {
            get { return _crdjid; }
            set { _crdjid = value; }
        }
        /// <summary>
        /// The ordering value is nullable, so an entry with no value reads as null, and any sort
        /// over these objects must decide where nulls go.
        /// </summary>
        private int? _plxh00;
        /// <summary>
        /// PLXH00
        /// </summary>
        public int? SortOrder
        {
            get { return _plxh00; }
            set { _plxh00 = value; }
        }


        private string _bwmc00;
        /// <summary>
        /// BWMC00
        /// </summary>
        public string BodyPartName
        {
            get { return _bwmc00; }
            set { _bwmc00 = value; }
        }
        
        private string _fwmc00;
        /// <summary>
        /// FWMC00
        /// </summary>
        public string ScopeName
        {
            get { return _fwmc00; }
            set { _fwmc00 = value; }
        }

        private string _zdjb00;
        /// <summary>
        /// ZDJB00
        /// </summary>
        public string DiagnosisLevel
        {
            get { return _zdjb00; }
            set { _zdjb00 = value; }
        }
        /// <summary>
        /// The standard code and name pair is independent of IcdCode; both can be filled, and
        /// neither is derived from the other.
        /// </summary>
        private string _gjbzbm;
        /// <summary>
        /// GJBZBM
        /// </summary>
        public string StandardCode
        {
            get { return _gjbzbm; }
            set { _gjbzbm = value; }
        }
        private string _gjbzmc;
        /// <summary>
        /// GJBZMC
        /// </summary>
        public string StandardName
        {
            get { return _gjbzmc; }
            set { _gjbzmc = value; }
        }

	}
}
