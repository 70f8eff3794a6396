/*
 * Holds one line of a material stock count: keys for the count, the line, the material and the
 * stock record, descriptive text and unit, and prices. It also holds book and counted quantities
 * and amounts, and the difference, with the amounts given at the two prices named in the
 * summaries. Each property only stores and returns its field, and setting Zms000 or Sws000 does
 * not recompute Yks000 or any amount. The figures agree only if whoever fills the object makes
 * them agree: a book quantity of 10 and a counted quantity of 12 show a difference of 2 only once
 * Yks000 is set to 2. [Serializable] lets the runtime serializer copy the private fields by name.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class MaterialCheckDetailDto
    {
        /// <summary>
        /// The constructor sets nothing, so every key, quantity and amount starts without a value.
        /// </summary>
        public MaterialCheckDetailDto() { }
        #region Model
        /// <summary>
        /// The count, line, material and stock keys are Nullable&lt;long&gt;, so a missing key
        /// (null) differs from a key of 0.
        /// </summary>
        private Nullable<long> pdid00;
        private Nullable<long> pdmxid;
        private Nullable<long> wzid00;
        /// <summary>
        /// Name, trade name, specification, model and unit are free text, and nothing checks that
        /// they match the material key.
        /// </summary>
        private string wzmc00;
        private string wzsxmc;
        private string wzgg00;
        private string wzxh00;
        private string wzdw00;
        /// <summary>
        /// Prices, quantities and amounts are Nullable&lt;double&gt;, so fractional counts fit, and
        /// an uncounted line (null) stays distinct from a counted zero.
        /// </summary>
        private Nullable<double> dj0000;
        private Nullable<double> zms000;
        private Nullable<double> zmje00;
        private Nullable<double> sws000;
        private Nullable<double> swje00;
        private Nullable<double> yks000;
        private Nullable<double> ykje00;
        /// <summary>
        /// The location and remark are plain strings with no format check.
        /// </summary>
        private string hgh000;
        private string bz0000;
        /// <summary>
        /// Xzzd01 to Xzzd04 have no summary and only store text.
        /// </summary>
        private string xzzd01;
        private string xzzd02;
        private string xzzd03;
        private string xzzd04;
        /// <summary>
        /// Dj0001, Zmje01, Swje01 and Ykje01 parallel Dj0000, Zmje00, Swje00 and Ykje00 at the
        /// other price named in their summaries. Each pair is stored independently, so changing one
        /// price does not touch the other set.
        /// </summary>
        private Nullable<double> dj0001;
        private Nullable<double> zmje01;
        private Nullable<double> swje01;
        private Nullable<double> ykje01;
        /// <summary>
        /// The conversion rate is only stored; no member applies it to a quantity or price.
        /// </summary>
        private Nullable<double> zhl000;
        private Nullable<long> kcid00;
        /// <summary>
        /// 盘点主文件主键
        /// </summary>
        public Nullable<long> Pdid00
        {
            set { pdid00 = value; }
            get { return pdid00; }
        }
        /// <summary>
        /// 盘点明细序号
        /// </summary>
        public Nullable<long> Pdmxid
        {
            set { pdmxid = value; }
            get { return pdmxid; }
        }
        /// <summary>
        /// 物资代码
        /// </summary>
        public Nullable<long> Wzid00
        {
            set { wzid00 = value; }
            get { return wzid00; }
        }
        /// <summary>
        /// 物资名称
        /// </summary>
        public string Wzmc00
        {
            set { wzmc00 = value; }
            get { return wzmc00; }
        }
        /// <summary>
        /// 物资商品名
        /// </summary>
        public string Wzsxmc
        {
            set { wzsxmc = value; }
            get { return wzsxmc; }
        }
        /// <summary>
        /// 物资规格
        /// </summary>
        public string Wzgg00
        {
            set { wzgg00 = value; }
            get { return wzgg00; }
        }
        /// <summary>
        /// 物资型号
        /// </summary>
        public string Wzxh00
        {
            set { wzxh00 = value; }
            get { return wzxh00; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string Wzdw00
        {
            set { wzdw00 = value; }
            get { return wzdw00; }
        }
        /// <summary>
        /// 零售单价(卖出价)
        /// </summary>
        public Nullable<double> Dj0000
        {
            // The setter keeps any double, including negatives, and does not update the amounts
            // derived from this price.
            set { dj0000 = value; }
            get { return dj0000; }
        }
        /// <summary>
        /// 账面数量
        /// </summary>
        public Nullable<double> Zms000
        {
            set { zms000 = value; }
            get { return zms000; }
        }
        /// <summary>
        /// 账面金额(卖出价)
        /// </summary>
        public Nullable<double> Zmje00
        {
            set { zmje00 = value; }
            get { return zmje00; }
        }
        /// <summary>
        /// 实物数量
        /// </summary>
        public Nullable<double> Sws000
        {
            set { sws000 = value; }
            get { return sws000; }
        }
        /// <summary>
        /// 实物金额(安成本价)
        /// </summary>
        public Nullable<double> Swje00
        {
            set { swje00 = value; }
            get { return swje00; }
        }
        /// <summary>
        /// 盘盈数量
        /// </summary>
        public Nullable<double> Yks000
        {
            set { yks000 = value; }
            get { return yks000; }
        }
        /// <summary>
        /// 盘盈金额(安成本价)
        /// </summary>
        public Nullable<double> Ykje00
        {
            set { ykje00 = value; }
            get { return ykje00; }
        }
        /// <summary>
        /// 货位号
        /// </summary>
        public string Hgh000
        {
            set { hgh000 = value; }
            get { return hgh000; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Bz0000
        {
            set { bz0000 = value; }
            get { return bz0000; }
        }
        public string Xzzd01
        {
            set { xzzd01 = value; }
            get { return xzzd01; }
        }
        public string Xzzd02
        {
            set { xzzd02 = value; }
            get { return xzzd02; }
        }
        public string Xzzd03
        {
            set { xzzd03 = value; }
            get { return xzzd03; }
        }
        public string Xzzd04
        {
            set { xzzd04 = value; }
            get { return xzzd04; }
        }
        /// <summary>
        /// 零值单价(进价)
        /// </summary>
        public Nullable<double> Dj0001
        {
            set { dj0001 = value; }
            get { return dj0001; }
        }
        /// <summary>
        /// 账面金额(进价)
        /// </summary>
        public Nullable<double> Zmje01
        {
            set { zmje01 = value; }
            get { return zmje01; }
        }
        /// <summary>
        /// 实物金额(进价)
        /// </summary>
        public Nullable<double> Swje01
        {
            set { swje01 = value; }
            get { return swje01; }
        }
        /// <summary>
        /// 盘盈金额(进价)
        /// </summary>
        public Nullable<double> Ykje01
        {
            set { ykje01 = value; }
            get { return ykje01; }
        }
        /// <summary>
        /// 转换率
        /// </summary>
        public Nullable<double> Zhl000
        {
            set { zhl000 = value; }
            get { return zhl000; }
        }
        /// <summary>
        /// 库存ID
        /// </summary>
        public Nullable<long> Kcid00
        {
            set { kcid00 = value; }
            get { return kcid00; }
        }

        /// <summary>
        /// The batch number is text, so letters and leading zeros are kept.
        /// </summary>
        private string ph0000;
        /// <summary>
        /// 批号
        /// </summary>
        public string Ph0000
        {
            get { return ph0000; }
            set { ph0000 = value; }
        }
        #endregion Model

    }
}
