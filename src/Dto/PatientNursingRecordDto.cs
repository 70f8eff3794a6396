/*
 * Carries one nursing-level record for a hospital stay as a plain property bag. Each public
 * property reads and writes its own private field, with no validation, conversion or link to any
 * other property. Dates and times are kept as separate strings, and ids and counts as nullable
 * numbers, so a new instance has every value null until a caller sets it.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// With [Serializable], field-based serializers write the private fields by their own names.
    /// Renaming a backing field therefore changes the serialized form, even if the public property
    /// keeps its name.
    /// </summary>
    [Serializable]
    public class PatientNursingRecordDto 
    {
        /// <summary>
        ///　	自动编码
        /// </summary>	
        private Nullable<long> recordId;
        /// <summary>
        /// Nullable&lt;long&gt;, so a record not yet stored can carry no id, and null stays
        /// distinct from 0.
        /// </summary>
        public Nullable<long> RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }

        /// <summary>
        ///　	住院号
        /// </summary>	
        private Nullable<long> hospitalizationId;
        public Nullable<long> HospitalizationId
        {
            get { return hospitalizationId; }
            set { hospitalizationId = value; }
        }

        /// <summary>
        ///　	护理等级
        /// </summary>	
        private string nursingCategory;
        public string NursingCategory
        {
            get { return nursingCategory; }
            set { nursingCategory = value; }
        }

        /// <summary>
        ///　	起始日期
        /// </summary>	
        private string startDate;
        /// <summary>
        /// StartDate, StartTime, EndDate and EndTime are four independent strings. Nothing here
        /// parses them or checks that the start comes before the end, and any of them may be null
        /// while the others are set.
        /// </summary>
        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        /// <summary>
        ///　	起始时间
        /// </summary>	
        private string startTime;
        public string StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        /// <summary>
        ///　	结束日期
        /// </summary>	
        private string endDate;
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        /// <summary>
        ///　	结束时间
        /// </summary>	
        private string endTime;
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        ///　	起始序号
        /// </summary>	
        private Nullable<int> startSequence;
        public Nullable<int> StartSequence
        {
            get { return startSequence; }
            set { startSequence = value; }
        }

        /// <summary>
        ///　	修改人
        /// </summary>	
        private Nullable<int> modifierId;
        public Nullable<int> ModifierId
        {
            get { return modifierId; }
            set { modifierId = value; }
        }

        /// <summary>
        ///　	备注
        /// </summary>	
        private string remark;
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
    }
  }
