/*
 * Holds one row that combines the Bq_tzmb00_ prefixed identifiers, TemplateTimestamp, SortOrder
 * and ActiveFlag with a second identifier, Mbid00, and a set of measurement and note strings.
 * Everything is a plain get/set pair with no checks. The class is [Serializable], so its private
 * field names are part of its serialized form. Every measurement is a string, so numeric use needs
 * parsing by the caller, and null or empty text passes through untouched.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    ///<summary>
    /// 体征模板主表带体征模板明细内容数据传输对象
    /// </summary>
    [Serializable]
    public class View_tzmb_with_tzmbmx_nrDTO
    {
        ///<summary>
        ///主键唯一序号，用于标识指定模板
        /// </summary>
        private Nullable<int> bq_tzmb00_mbid00;
        /// <summary>
        /// Bq_tzmb00_mbid00 and Mbid00 are separate int? fields that are not kept equal; setting
        /// one leaves the other null.
        /// </summary>
        public Nullable<int> Bq_tzmb00_mbid00
        {
            set { this.bq_tzmb00_mbid00 = value; }
            get { return this.bq_tzmb00_mbid00; }
        }

        ///<summary>
        ///模板分类ID，关联BQ_TZMBFL00.MbflID
        /// </summary>
        private Nullable<int> bq_tzmb00_mbflid;
        public Nullable<int> Bq_tzmb00_mbflid
        {
            set { this.bq_tzmb00_mbflid = value; }
            get { return this.bq_tzmb00_mbflid; }
        }

        private string templateTimestamp;
        /// <summary>
        /// TemplateTimestamp is opaque text; it is never parsed or compared here.
        /// </summary>
        public string TemplateTimestamp
        {
            set { this.templateTimestamp = value; }
            get { return this.templateTimestamp; }
        }

        ///<summary>
        ///排列序号
        /// </summary>
        private Nullable<int> sortOrder;
        /// <summary>
        /// SortOrder is int?, so sorting with Comparer&lt;int?&gt;.Default is numeric (2 before 10)
        /// and places rows whose SortOrder is null ahead of every numbered row.
        /// </summary>
        public Nullable<int> SortOrder
        {
            set { this.sortOrder = value; }
            get { return this.sortOrder; }
        }

        ///<summary>
        ///有效标志
        /// </summary>
        private string activeFlag;
        /// <summary>
        /// ActiveFlag accepts any string, so filtering on it relies on the exact value stored.
        /// </summary>
        public string ActiveFlag
        {
            set { this.activeFlag = value; }
            get { return this.activeFlag; }
        }

        ///<summary>
        ///体征模板主ID
        /// </summary>
        private Nullable<int> mbid00;
        public Nullable<int> Mbid00
        {
            set { this.mbid00 = value; }
            get { return this.mbid00; }
        }

        ///<summary>
        ///体温
        /// </summary>
        private string temperature;
        /// <summary>
        /// Measurements are text. double.Parse("37.5") uses the current culture, so in a culture
        /// where the dot is a group separator and the comma is the decimal separator it reads as
        /// 375.
        /// </summary>
        public string Temperature
        {
            set { this.temperature = value; }
            get { return this.temperature; }
        }

        private string pastMedicalHistory;
        public string PastMedicalHistory
        {
            set { this.pastMedicalHistory = value; }
            get { return this.pastMedicalHistory; }
        }

        ///<summary>
        ///脉搏
        /// </summary>
        private string pulse;
        public string Pulse
        {
            set { this.pulse = value; }
            get { return this.pulse; }
        }

        ///<summary>
        ///呼吸
        /// </summary>
        private string respiration;
        public string Respiration
        {
            set { this.respiration = value; }
            get { return this.respiration; }
        }

        ///<summary>
        ///心率
        /// </summary>
        private string heartRate;
        public string HeartRate
        {
            set { this.heartRate = value; }
            get { return this.heartRate; }
        }

        ///<summary>
        ///血压
        /// </summary>
        private string bloodPressure;
        /// <summary>
        /// BloodPressure and DiastolicPressure are independent strings; neither is split from or
        /// copied into the other.
        /// </summary>
        public string BloodPressure
        {
            set { this.bloodPressure = value; }
            get { return this.bloodPressure; }
        }

        ///<summary>
        ///体重
        /// </summary>
        private string weight;
        /// <summary>
        /// Weight and Height are separate strings. Any value computed from both needs both parsed
        /// first and must cope with either being null or empty.
        /// </summary>
        public string Weight
        {
            set { this.weight = value; }
            get { return this.weight; }
        }

        private string diastolicPressure;
        public string DiastolicPressure
        {
            set { this.diastolicPressure = value; }
            get { return this.diastolicPressure; }
        }

        ///<summary>
        ///身高
        /// </summary>
        private string height;
        public string Height
        {
            set { this.height = value; }
            get { return this.height; }
        }

        private string chestNote;
        public string ChestNote
        {
            set { this.chestNote = value; }
            get { return this.chestNote; }
        }

        private string nursingNote;
        /// <summary>
        /// NursingNote and NursingPlanNote are distinct fields; text set in one never appears in
        /// the other.
        /// </summary>
        public string NursingNote
        {
            set { this.nursingNote = value; }
            get { return this.nursingNote; }
        }

        ///<summary>
        ///其它排出物
        /// </summary>
        private string otherFindings;
        public string OtherFindings
        {
            set { this.otherFindings = value; }
            get { return this.otherFindings; }
        }

        ///<summary>
        ///摄入量
        /// </summary>
        private string intakeVolume;
        public string IntakeVolume
        {
            set { this.intakeVolume = value; }
            get { return this.intakeVolume; }
        }

        private string tongue;
        /// <summary>
        /// Tongue, TongueCoating, PulseQuality, SkinCondition and Sweating are free-text fields
        /// with no length or value limit.
        /// </summary>
        public string Tongue
        {
            set { this.tongue = value; }
            get { return this.tongue; }
        }

        private string tongueCoating;
        public string TongueCoating
        {
            set { this.tongueCoating = value; }
            get { return this.tongueCoating; }
        }

        private string pulseQuality;
        public string PulseQuality
        {
            set { this.pulseQuality = value; }
            get { return this.pulseQuality; }
        }

        private string skinCondition;
        public string SkinCondition
        {
            set { this.skinCondition = value; }
            get { return this.skinCondition; }
        }

        private string sweating;
        public string Sweating
        {
            set { this.sweating = value; }
            get { return this.sweating; }
        }

        private string allergyHistory;
        /// <summary>
        /// AllergyHistory and PastMedicalHistory store exactly what is assigned, whether null,
        /// empty or filled.
        /// </summary>
        public string AllergyHistory
        {
            set { this.allergyHistory = value; }
            get { return this.allergyHistory; }
        }

        private string nursingPlanNote;
        public string NursingPlanNote
        {
            set { this.nursingPlanNote = value; }
            get { return this.nursingPlanNote; }
        }
    }
}
