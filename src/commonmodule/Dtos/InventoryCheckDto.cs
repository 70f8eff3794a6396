/*
 * Serializable inventory check record of sixteen values behind plain get/set properties. Ids and
 * staff numbers are nullable ints or a long, the amount is a nullable double, and dates, times,
 * categories and notes are strings. No property validates or derives anything, so null and empty
 * pass through and related values must be kept consistent by callers.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class InventoryCheckDto
    {
        /** 盘点id */
        private Nullable<long> pdid00;
        /** 盘点编码编号 */
        private Nullable<int> pdbmbh;
        /** 摘要 */
        private string pdbz00;
        /** 盘点日期 */
        private string pdrq00;
        /** 盘点时间 */
        private string pdsj00;
        /** 盘点人工号 */
        private Nullable<int> pdrbh0;
        /** 盘点确认日期 */
        private string qrrq00;
        /** 盘点确认时间 */
        private string qrsj00;
        /** 盘点确认人工号 */
        private Nullable<int> qrrbh0;
        /** 盘点类别 */
        private string pdlb00;
        /** 物资属性名称 */
        private string wzsxmc;
        /** 盘盈金额 */
        private Nullable<double> ykje00;
        /** 备注 */
        private string bz0000;
        /** 药剂分类名称 */
        private string yjflmc;
        /** 物资类别名称 */
        private string wzlbmc;
        /** 盘点类型 */
        private string pdlx00;

        /// <summary>
        /// A long, unlike the int Pdbmbh beside it, so ids above int.MaxValue (2147483647) fit here
        /// but not in the int fields.
        /// </summary>
        public Nullable<long> Pdid00
        {
            set { this.pdid00 = value; }
            get { return this.pdid00; }
        }

        public Nullable<int> Pdbmbh
        {
            set { this.pdbmbh = value; }
            get { return this.pdbmbh; }
        }

        public string Pdbz00
        {
            set { this.pdbz00 = value; }
            get { return this.pdbz00; }
        }

        /// <summary>
        /// The date and time of each step are held in separate strings, Pdrq00/Pdsj00 and
        /// Qrrq00/Qrsj00. Nothing joins or parses them, so callers must combine them.
        /// </summary>
        public string Pdrq00
        {
            set { this.pdrq00 = value; }
            get { return this.pdrq00; }
        }

        public string Pdsj00
        {
            set { this.pdsj00 = value; }
            get { return this.pdsj00; }
        }

        public Nullable<int> Pdrbh0
        {
            set { this.pdrbh0 = value; }
            get { return this.pdrbh0; }
        }

        public string Qrrq00
        {
            set { this.qrrq00 = value; }
            get { return this.qrrq00; }
        }

        public string Qrsj00
        {
            set { this.qrsj00 = value; }
            get { return this.qrsj00; }
        }

        /// <summary>
        /// Qrrbh0 and Pdrbh0 are independent; nothing here requires a confirmation to follow the
        /// check or to have a different staff number.
        /// </summary>
        public Nullable<int> Qrrbh0
        {
            set { this.qrrbh0 = value; }
            get { return this.qrrbh0; }
        }

        /// <summary>
        /// Pdlb00 and Pdlx00 are both free strings with no fixed code set enforced here.
        /// </summary>
        public string Pdlb00
        {
            set { this.pdlb00 = value; }
            get { return this.pdlb00; }
        }

        public string Wzsxmc
        {
            set { this.wzsxmc = value; }
            get { return this.wzsxmc; }
        }

        /// <summary>
        /// A nullable double, so null means no amount. Binary floating point does not hold most
        /// decimal fractions exactly; for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public Nullable<double> Ykje00
        {
            set { this.ykje00 = value; }
            get { return this.ykje00; }
        }

        public string Bz0000
        {
            set { this.bz0000 = value; }
            get { return this.bz0000; }
        }

        public string Yjflmc
        {
            set { this.yjflmc = value; }
            get { return this.yjflmc; }
        }

        public string Wzlbmc
        {
            set { this.wzlbmc = value; }
            get { return this.wzlbmc; }
        }

        public string Pdlx00
        {
            set { this.pdlx00 = value; }
            get { return this.pdlx00; }
        }
    }
}
