/*
 * Carries one diagnosis row of a patient's ward record as plain serializable data. Every property
 * reads and writes its own private field directly, with no validation, conversion or default.
 * Identifiers and numeric codes are nullable, so a value that was never set stays null rather than
 * zero. Dates, times, flags and codes are strings kept exactly as supplied. Because the class is
 * marked [Serializable], formatter-based serialization records the private fields by name, so
 * renaming a backing field changes the serialized form even if the public property keeps its name.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 病案病人诊断信息
    /// </summary>
    [Serializable]
    public class WardDiagnosisDto
    {
        ///<summary>
        ///主键
        /// </summary> 
        private Nullable<long> id0000;
        /// <summary>
        /// Stays null until assigned; the setter accepts any value, including zero or a negative
        /// number, without checking it.
        /// </summary>
        public Nullable<long> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }
        ///<summary>
        ///病人ID
        /// </summary> 
        private Nullable<long> brid00;
        /// <summary>
        /// Holds whatever value is assigned; nothing here checks it against any other key on the
        /// row.
        /// </summary>
        public Nullable<long> Brid00
        {
            get { return this.brid00; }
            set { this.brid00 = value; }
        }
        ///<summary>
        ///住院ID
        /// </summary> 
        private Nullable<long> zyid00;
        /// <summary>
        /// Nullable like Id, so a row can exist without this value; nothing ties it to Brid00.
        /// </summary>
        public Nullable<long> HospitalizationId
        {
            get { return this.zyid00; }
            set { this.zyid00 = value; }
        }
        ///<summary>
        ///诊断类型
        /// </summary> 
        private string zdlb00;
        /// <summary>
        /// Free text: any category string is accepted, and null or empty is stored and returned
        /// unchanged.
        /// </summary>
        public string DiagnosisCategory
        {
            get { return this.zdlb00; }
            set { this.zdlb00 = value; }
        }
        ///<summary>
        ///诊断码
        /// </summary> 
        private string zdm000;
        /// <summary>
        /// DiagnosisCode and DiagnosisName are independent fields; setting one does not look up or
        /// update the other.
        /// </summary>
        public string DiagnosisCode
        {
            get { return this.zdm000; }
            set { this.zdm000 = value; }
        }
        ///<summary>
        ///诊断名称
        /// </summary> 
        private string zdmc00;
        public string DiagnosisName
        {
            get { return this.zdmc00; }
            set { this.zdmc00 = value; }
        }
        ///<summary>
        ///诊断日期
        /// </summary> 
        private string zdrq00;
        /// <summary>
        /// Date and time sit in two separate strings that are never combined or parsed here, so
        /// their format is whatever the writer used; a malformed value is kept as is.
        /// </summary>
        public string DiagnosisDate
        {
            get { return this.zdrq00; }
            set { this.zdrq00 = value; }
        }
        ///<summary>
        ///诊断时间
        /// </summary> 
        private string zdsj00;
        public string DiagnosisTime
        {
            get { return this.zdsj00; }
            set { this.zdsj00 = value; }
        }
        ///<summary>
        ///是否主诊断
        /// </summary> 
        private string sfyz00;
        /// <summary>
        /// Stored as a string rather than a bool, so this class does not limit which values may
        /// appear.
        /// </summary>
        public string IsConfirmed
        {
            get { return this.sfyz00; }
            set { this.sfyz00 = value; }
        }
        ///<summary>
        ///诊疗效果
        /// </summary> 
        private string zlxg00;
        public string TreatmentRelation
        {
            get { return this.zlxg00; }
            set { this.zlxg00 = value; }
        }
        ///<summary>
        ///录入人
        /// </summary> 
        private Nullable<int> lrr000;
        /// <summary>
        /// Held as Nullable&lt;int&gt;, narrower than the Nullable&lt;long&gt; keys such as Id, so
        /// a value taken from a long key must fit in int range.
        /// </summary>
        public Nullable<int> EntererId
        {
            get { return this.lrr000; }
            set { this.lrr000 = value; }
        }
        ///<summary>
        ///诊断医院
        /// </summary> 
        private string zyh000;
        public string HospitalNo
        {
            get { return this.zyh000; }
            set { this.zyh000 = value; }
        }
        ///<summary>
        ///是否有变更
        /// </summary> 
        private string yqbgbz;
        /// <summary>
        /// Another string flag with no default; an unset flag reads as null, not as an empty
        /// string.
        /// </summary>
        public string IsChangeRecorded
        {
            get { return this.yqbgbz; }
            set { this.yqbgbz = value; }
        }
        ///<summary>
        ///诊断方式
        /// </summary> 
        private Nullable<int> zdfs00;
        /// <summary>
        /// Unset stays null, which callers can tell apart from an explicit 0.
        /// </summary>
        public Nullable<int> DiagnosisMethod
        {
            get { return this.zdfs00; }
            set { this.zdfs00 = value; }
        }
        ///<summary>
        ///病人登记ID
        /// </summary> 
        private Nullable<long> crdjid;
        /// <summary>
        /// A separate nullable long key; the class does not check that it agrees with Brid00 or
        /// HospitalizationId.
        /// </summary>
        public Nullable<long> Crdjid
        {
            get { return this.crdjid; }
            set { this.crdjid = value; }
        }
        ///<summary>
        ///备注
        /// </summary> 
        private string bz0000;
        /// <summary>
        /// Free text with no length or content limit in this class.
        /// </summary>
        public string Remark
        {
            get { return this.bz0000; }
            set { this.bz0000 = value; }
        }
        ///<summary>
        ///复诊标示
        /// </summary> 
        private string fzbm00;
        public string AuxiliaryCode
        {
            get { return this.fzbm00; }
            set { this.fzbm00 = value; }
        }
        ///<summary>
        ///排列序号
        /// </summary> 
        private Nullable<int> plxh00;
        /// <summary>
        /// Null when unset; ordering rows by it with the default comparer for Nullable&lt;int&gt;
        /// puts rows with null before every numbered row, e.g. null, 1, 2.
        /// </summary>
        public Nullable<int> SequenceNo
        {
            get { return this.plxh00; }
            set { this.plxh00 = value; }
        }
        ///<summary>
        ///入院病情
        /// </summary> 
        private string rybq00;
        /// <summary>
        /// Plain string, kept as given.
        /// </summary>
        public string AdmissionWard
        {
            get { return this.rybq00; }
            set { this.rybq00 = value; }
        }
        ///<summary>
        ///诊断级别
        /// </summary> 
        private Nullable<int> zdjb00;
        /// <summary>
        /// Nullable&lt;int&gt;, so an unset level is null and distinct from level 0.
        /// </summary>
        public Nullable<int> DiagnosisLevel
        {
            get { return this.zdjb00; }
            set { this.zdjb00 = value; }
        }
        ///<summary>
        ///是否综污指导标志
        /// </summary> 
        private string zdbz00;
        /// <summary>
        /// Last of several string flags on the row; no value set is enforced.
        /// </summary>
        public string DiagnosisFlag
        {
            get { return this.zdbz00; }
            set { this.zdbz00 = value; }
        }
    }
}
