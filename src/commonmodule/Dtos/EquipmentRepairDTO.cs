/*
 * Carries one record of seventeen values through pass-through properties, with no validation,
 * defaulting or derived values. Identifiers use nullable long or int, amounts use nullable double,
 * and every date, time and text item is a plain string, so any format the caller supplies is
 * stored as is. EquipmentRepairExtDTO extends this class, and serializing an instance of that
 * subclass with the runtime formatter needs this [Serializable] mark on the base as well.
 */
namespace com.obvivio.his.model.commonmodule.Dtos {
   
    using System;

    [Serializable]
    public class EquipmentRepairDTO {
        /// <summary>
        /// The two leading identifiers are nullable long while the other numeric keys are nullable
        /// int, so values above 2,147,483,647 fit only in the first two.
        /// </summary>
        private System.Nullable<long> wxid00;
        private System.Nullable<long> daxxid;
        private System.Nullable<int> sybm00;
        private string sxrq00;
        private string sxsj00;
        private string sxyy00;
        private string xfrq00;
        private string xfsj00;
        private string wxqk00;
        private string wxr000;
        /// <summary>
        /// Amounts are doubles, so decimal fractions are approximate: adding 0.1 and 0.2 gives
        /// 0.30000000000000004, not 0.3.
        /// </summary>
        private System.Nullable<double> zxje00;
        private System.Nullable<int> zxks00;
        private System.Nullable<double> wxje00;
        private System.Nullable<int> wxdwid;
        private System.Nullable<double> pjje00;
        private System.Nullable<int> hxcs00;
        private string bz0000;
        public System.Nullable<long> Wxid00
        {
            get { return this.wxid00; }
            set { this.wxid00 = value; }
        }
        public System.Nullable<long> Daxxid
        {
            get { return this.daxxid; }
            set { this.daxxid = value; }
        }
        public System.Nullable<int> UsageDeptCode
        {
            get { return this.sybm00; }
            set { this.sybm00 = value; }
        }
        /// <summary>
        /// Date and time travel as separate strings, and nothing here combines or parses them, so
        /// ordering two records by moment means comparing both strings.
        /// </summary>
        public string ReportDate
        {
            get { return this.sxrq00; }
            set { this.sxrq00 = value; }
        }
        public string ReportTime
        {
            get { return this.sxsj00; }
            set { this.sxsj00 = value; }
        }
        public string ReportReason
        {
            get { return this.sxyy00; }
            set { this.sxyy00 = value; }
        }
        public string RepairDate
        {
            get { return this.xfrq00; }
            set { this.xfrq00 = value; }
        }
        public string RepairTime
        {
            get { return this.xfsj00; }
            set { this.xfsj00 = value; }
        }
        public string RepairCondition
        {
            get { return this.wxqk00; }
            set { this.wxqk00 = value; }
        }
        public string Technician
        {
            get { return this.wxr000; }
            set { this.wxr000 = value; }
        }
        public System.Nullable<double> ActualAmount
        {
            get { return this.zxje00; }
            set { this.zxje00 = value; }
        }
        public System.Nullable<int> PerformingDeptId
        {
            get { return this.zxks00; }
            set { this.zxks00 = value; }
        }
        public System.Nullable<double> RepairAmount
        {
            get { return this.wxje00; }
            set { this.wxje00 = value; }
        }
        public System.Nullable<int> RepairUnitId
        {
            get { return this.wxdwid; }
            set { this.wxdwid = value; }
        }
        public System.Nullable<double> AverageAmount
        {
            get { return this.pjje00; }
            set { this.pjje00 = value; }
        }
        public System.Nullable<int> WriteOffCount
        {
            get { return this.hxcs00; }
            set { this.hxcs00 = value; }
        }
        public string Remark
        {
            get { return this.bz0000; }
            set { this.bz0000 = value; }
        }
    }
}
