/*
 * Extends View_tzmb_with_fl_mx_lbDTO with temperature, pulse, pressure, fluid and other readings
 * of one chart entry. Each reading is held as a string in a private field and passed through its
 * property unchanged. Nothing is parsed, so a value such as "37.5" or an empty string goes through
 * exactly as typed. Units and number formats are left to whoever fills and displays the object.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class View_tzmb_with_fl_mx_lbExtDTO : com.obvivio.his.model.Dto.View_tzmb_with_fl_mx_lbDTO
    {
        #region 私有变量

        /// <summary>
        /// 体温
        /// </summary>
        private string bq_tzmbmx_tw;

        /// <summary>
        /// Backs ExtraBodyTemperature; it is kept apart from the Temperature field, so the two
        /// readings can differ for the same entry.
        /// </summary>
        private string bq_tzmbmx_jwhtw;

        /// <summary>
        /// 脉搏
        /// </summary>
        private string bq_tzmbmx_mb;

        /// <summary>
        /// 呼吸
        /// </summary>
        private string bq_tzmbmx_hx;

        /// <summary>
        /// 心率
        /// </summary>
        private string bq_tzmbmx_xl;

        /// <summary>
        /// 血压
        /// </summary>
        private string bq_tzmbmx_xy;

        /// <summary>
        /// 体重
        /// </summary>
        private string bq_tzmbmx_tz;

        /// <summary>
        /// Backs DiastolicPressure; it is stored separately from the combined bq_tzmbmx_xy string,
        /// and no property keeps the two in step.
        /// </summary>
        private string bq_tzmbmx_db;

        /// <summary>
        ///  身高
        /// </summary>
        private string bq_tzmbmx_sg;

        /// <summary>
        /// Backs BloodSugar; like every reading here it is text, so a numeric comparison needs
        /// parsing first.
        /// </summary>
        private string bq_tzmbmx_xb;

        private string bq_tzmbmx_rsl;

        private string bq_tzmbmx_qtpcw;

        private string bq_tzmbmx_sryl;

        private string bq_tzmbmx_sz;

        private string bq_tzmbmx_szy;

        /// <summary>
        /// Backs SystolicPressure, the partner of bq_tzmbmx_db; setting BloodPressure fills neither
        /// of them, and setting these two does not build BloodPressure.
        /// </summary>
        private string bq_tzmbmx_ssy;

        private string bq_tzmbmx_ss;

        private string bq_tzmbmx_fs;

        private string bq_tzmbmx_ywgm;

        /// <summary>
        /// 病情及护理措施
        /// </summary>
        private string bq_tzmbmx_bqjhlcs;
        #endregion

        #region 属性定义

        /// <summary>
        /// 体温
        /// </summary>
        public string Temperature
        {
            get { return bq_tzmbmx_tw; }
            set { bq_tzmbmx_tw = value; }
        }

        public string ExtraBodyTemperature
        {
            get { return bq_tzmbmx_jwhtw; }
            set { bq_tzmbmx_jwhtw = value; }
        }

        /// <summary>
        /// 脉搏
        /// </summary>
        public string Pulse
        {
            get { return bq_tzmbmx_mb; }
            set { bq_tzmbmx_mb = value; }
        }

        /// <summary>
        /// 呼吸
        /// </summary>
        public string Respiration
        {
            get { return bq_tzmbmx_hx; }
            set { bq_tzmbmx_hx = value; }
        }

        /// <summary>
        /// 心率
        /// </summary>
        public string HeartRate
        {
            get { return bq_tzmbmx_xl; }
            set { bq_tzmbmx_xl = value; }
        }

        /// <summary>
        /// 血压
        /// </summary>
        public string BloodPressure
        {
            // Returned exactly as stored; a combined reading such as "120/80" is not split into
            // SystolicPressure and DiastolicPressure.
            get { return bq_tzmbmx_xy; }
            set { bq_tzmbmx_xy = value; }
        }

        /// <summary>
        /// 体重
        /// </summary>
        public string Weight
        {
            get { return bq_tzmbmx_tz; }
            set { bq_tzmbmx_tz = value; }
        }

        public string DiastolicPressure
        {
            get { return bq_tzmbmx_db; }
            set { bq_tzmbmx_db = value; }
        }

        /// <summary>
        /// 身高
        /// </summary>
        public string Height
        {
            get { return bq_tzmbmx_sg; }
            set { bq_tzmbmx_sg = value; }
        }

        public string BloodSugar
        {
            get { return bq_tzmbmx_xb; }
            set { bq_tzmbmx_xb = value; }
        }

        public string DailyUrine
        {
            get { return bq_tzmbmx_rsl; }
            set { bq_tzmbmx_rsl = value; }
        }

        public string OtherMeasure
        {
            get { return bq_tzmbmx_qtpcw; }
            set { bq_tzmbmx_qtpcw = value; }
        }

        /// <summary>
        /// FluidIntake and Output are independent strings; no balance is computed from them here.
        /// </summary>
        public string FluidIntake
        {
            get { return bq_tzmbmx_sryl; }
            set { bq_tzmbmx_sryl = value; }
        }

        public string Output
        {
            get { return bq_tzmbmx_sz; }
            set { bq_tzmbmx_sz = value; }
        }

        public string IvInfusion
        {
            get { return bq_tzmbmx_szy; }
            set { bq_tzmbmx_szy = value; }
        }

        public string SystolicPressure
        {
            get { return bq_tzmbmx_ssy; }
            set { bq_tzmbmx_ssy = value; }
        }

        public string Secretion
        {
            get { return bq_tzmbmx_ss; }
            set { bq_tzmbmx_ss = value; }
        }

        public string Discharge
        {
            get { return bq_tzmbmx_fs; }
            set { bq_tzmbmx_fs = value; }
        }

        /// <summary>
        /// Free text that is null until set, so display code should handle null as well as an empty
        /// string.
        /// </summary>
        public string Allergy
        {
            get { return bq_tzmbmx_ywgm; }
            set { bq_tzmbmx_ywgm = value; }
        }

        /// <summary>
        /// 病情及护理措施
        /// </summary>
        public string ConditionChangeCount
        {
            // The value is a string, so any count must be parsed by the caller; int.Parse throws
            // on non-numeric text.
            get { return bq_tzmbmx_bqjhlcs; }
            set { bq_tzmbmx_bqjhlcs = value; }
        }
        #endregion
    }
}
