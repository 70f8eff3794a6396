/*
 * Holds one set of vital signs for a patient: temperature, pulse, respiration, blood pressure,
 * height and weight, plus the operator, the date and time, and the data source. Each property
 * wraps a private field with no range or unit check. Readings are nullable, so a missing one stays
 * null rather than zero. Whole-number readings are Int32, while temperature, height and weight are
 * doubles.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 病人体征信息表DTO【YS_BRTZXX】
    /// </summary>
    [Serializable]
    public class VitalSignsDto
    {
        #region Model

        /// <summary>
        /// ID主键
        /// </summary>
        private Nullable<Int64> id0000;
        public Nullable<Int64> Id
        {
            get { return this.id0000; }
            set { this.id0000 = value; }
        }

        /// <summary>
        /// 病人ID
        /// </summary>
        private Nullable<Int64> brid00;
        public Nullable<Int64> Brid00
        {
            get { return this.brid00; }
            set { this.brid00 = value; }
        }

        /// <summary>
        /// 体温
        /// </summary>
        private Nullable<Double> tw0000;
        /// <summary>
        /// Temperature is a double with no unit stored, and the class accepts any value, including
        /// NaN and negatives.
        /// </summary>
        public Nullable<Double> Temperature
        {
            get { return this.tw0000; }
            set { this.tw0000 = value; }
        }

        /// <summary>
        /// 脉搏
        /// </summary>
        private Nullable<Int32> mb0000;
        public Nullable<Int32> Pulse
        {
            get { return this.mb0000; }
            set { this.mb0000 = value; }
        }

        /// <summary>
        /// 呼吸
        /// </summary>
        private Nullable<Int32> hx0000;
        public Nullable<Int32> Respiration
        {
            get { return this.hx0000; }
            set { this.hx0000 = value; }
        }

        /// <summary>
        /// 收缩压
        /// </summary>
        private Nullable<Int32> szy000;
        /// <summary>
        /// Systolic and diastolic values are set independently. The class never checks that one is
        /// above the other or that both are present.
        /// </summary>
        public Nullable<Int32> SystolicPressure
        {
            get { return this.szy000; }
            set { this.szy000 = value; }
        }

        /// <summary>
        /// 舒张压
        /// </summary>
        private Nullable<Int32> ssy000;
        public Nullable<Int32> DiastolicPressure
        {
            get { return this.ssy000; }
            set { this.ssy000 = value; }
        }

        /// <summary>
        /// 身高
        /// </summary>
        private Nullable<Double> sg0000;
        /// <summary>
        /// Height and Weight carry no units. Lifted arithmetic on them yields null when either is
        /// null, so Weight / (Height * Height) returns null for a record with no height.
        /// </summary>
        public Nullable<Double> Height
        {
            get { return this.sg0000; }
            set { this.sg0000 = value; }
        }

        /// <summary>
        /// 体重
        /// </summary>
        private Nullable<Double> tz0000;
        public Nullable<Double> Weight
        {
            get { return this.tz0000; }
            set { this.tz0000 = value; }
        }

        /// <summary>
        /// 操作员编码
        /// </summary>
        private Nullable<Int32> czy000;
        /// <summary>
        /// OperatorId is Int32 here but Int64 in ExamRegistrationDto. A value coming from there
        /// needs an explicit cast and overflows above 2147483647.
        /// </summary>
        public Nullable<Int32> OperatorId
        {
            get { return this.czy000; }
            set { this.czy000 = value; }
        }

        /// <summary>
        /// 操作日期【YYYY-MM-DD】
        /// </summary>
        private String czrq00;
        public String OperateDate
        {
            get { return this.czrq00; }
            set { this.czrq00 = value; }
        }

        /// <summary>
        /// 操作时间【HH:MM】
        /// </summary>
        private String czsj00;
        public String OperateTime
        {
            get { return this.czsj00; }
            set { this.czsj00 = value; }
        }

        /// <summary>
        /// 数据来源
        /// </summary>
        private String sjly00;
        public String DataSource
        {
            get { return this.sjly00; }
            set { this.sjly00 = value; }
        }

        private String xybhd0;
        public String NoteCode
        {
            get { return this.xybhd0; }
            set { this.xybhd0 = value; }
        }

        /// <summary>
        /// PainAssessment is text rather than a number, so scores compare as strings and "10" sorts
        /// before "9".
        /// </summary>
        private String ttpg00;
        public String PainAssessment
        {
            get { return this.ttpg00; }
            set { this.ttpg00 = value; }
        }
        #endregion Model

        /// <summary>
        /// 病人体征信息DTO
        /// </summary>
        public VitalSignsDto()
        { }
    }
}
