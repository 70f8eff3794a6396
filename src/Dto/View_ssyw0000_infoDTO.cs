/*
 * Holds one surgery record's fields as a serializable data holder. Each public property reads and
 * writes its own private field with no checks, conversion or defaults, so values come back exactly
 * as set. Numbers are nullable ints and everything else, dates and times included, is plain text.
 * No member depends on another or on call order.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// Runtime serialization of a [Serializable] type writes its private fields by name. Renaming a
    /// backing field therefore breaks reading data written under the old name, while renaming only
    /// a property does not.
    /// </summary>
    [Serializable]
    public class View_ssyw0000_infoDTO
    {
        /// <summary>
        /// Nullable, so a missing order number stays null instead of becoming 0. Callers must check
        /// HasValue before reading Value.
        /// </summary>
        private int? ss_yw0000_ssdh00;
        public int? SurgeryOrderNo
        {
            get { return ss_yw0000_ssdh00; }
            set { ss_yw0000_ssdh00 = value; }
        }
        private int? ss_yw0000_zyghid;
        public int? Ss_yw0000_zyghid
        {
            get { return ss_yw0000_zyghid; }
            set { ss_yw0000_zyghid = value; }
        }
        private int? ss_yw0000_ssxh00;
        public int? SurgerySeqNo
        {
            get { return ss_yw0000_ssxh00; }
            set { ss_yw0000_ssxh00 = value; }
        }
        private string ss_yw0000_ssbh00;
        public string SurgeryCode
        {
            get { return ss_yw0000_ssbh00; }
            set { ss_yw0000_ssbh00 = value; }
        }

        /// <summary> 手术名称 </summary>
        private string ss_yw0000_ssmc00;
        public string SurgeryName
        {
            get { return ss_yw0000_ssmc00; }
            set { ss_yw0000_ssmc00 = value; }
        }

        /// <summary> 手术起始日期 </summary>
        private string ss_yw0000_ssqsrq;
        /// <summary>
        /// The start date is kept as text and never parsed, so any format, or an invalid date, is
        /// accepted. Sorting or comparing two records by this value compares characters, not dates.
        /// </summary>
        public string SurgeryStartDate
        {
            get { return ss_yw0000_ssqsrq; }
            set { ss_yw0000_ssqsrq = value; }
        }

        /// <summary> 手术起始时间 </summary>
        private string ss_yw0000_ssqssj;
        /// <summary>
        /// Kept apart from the start date; combining the two into one point in time is left to
        /// whoever reads them.
        /// </summary>
        public string SurgeryStartTime
        {
            get { return ss_yw0000_ssqssj; }
            set { ss_yw0000_ssqssj = value; }
        }

        /// <summary> 手术医生 </summary>
        private string ss_yw0000_ssys00;
        public string Ss_yw0000_ssys00
        {
            get { return ss_yw0000_ssys00; }
            set { ss_yw0000_ssys00 = value; }
        }

        /// <summary> 手术医生姓名 </summary>
        private string ss_yw0000_ssysxm;
        public string SurgeonName
        {
            get { return ss_yw0000_ssysxm; }
            set { ss_yw0000_ssysxm = value; }
        }

        /// <summary> 术者 </summary>
        private string ss_yw0000_sszs00;
        public string ChiefSurgeonCode
        {
            get { return ss_yw0000_sszs00; }
            set { ss_yw0000_sszs00 = value; }
        }

        /// <summary> 术者姓名 </summary>
        private string ss_yw0000_sszsxm;
        public string ChiefSurgeonName
        {
            get { return ss_yw0000_sszsxm; }
            set { ss_yw0000_sszsxm = value; }
        }

        /// <summary> 麻醉名称 </summary>
        private string ss_yw0000_mzmc00;
        public string AnesthesiaName
        {
            get { return ss_yw0000_mzmc00; }
            set { ss_yw0000_mzmc00 = value; }
        }

        /// <summary> 麻醉医师_医生 </summary>
        private string ss_yw0000_mzys00;
        public string AnesthesiologistCode
        {
            get { return ss_yw0000_mzys00; }
            set { ss_yw0000_mzys00 = value; }
        }

        /// <summary> 麻醉医师_姓名 </summary>
        private string ss_yw0000_mzysxm;
        public string AnesthesiologistName
        {
            get { return ss_yw0000_mzysxm; }
            set { ss_yw0000_mzysxm = value; }
        }

        /// <summary> 切口等级名称 </summary>
        private string ss_yw0000_qkdjmc;
        public string IncisionGradeName
        {
            get { return ss_yw0000_qkdjmc; }
            set { ss_yw0000_qkdjmc = value; }
        }

        /// <summary> 愈合等级名称 </summary>
        private string ss_yw0000_yhdjmc;
        public string HealingGradeName
        {
            get { return ss_yw0000_yhdjmc; }
            set { ss_yw0000_yhdjmc = value; }
        }

        private string ss_yw0000_basyxs;
        public string Ss_yw0000_basyxs
        {
            get { return ss_yw0000_basyxs; }
            set { ss_yw0000_basyxs = value; }
        }

        /// <summary> 是否门诊转住院 </summary>
        private  string ss_yw0000_mzzybz;
        /// <summary>
        /// Stored as a string rather than a bool, so any text is accepted and null, empty and other
        /// values all stay distinct. Readers decide which values count as set.
        /// </summary>
        public string AnesthesiaTypeFlag
        {
            get { return ss_yw0000_mzzybz; }
            set { ss_yw0000_mzzybz = value; }
        }
    }
}
