/*
 * Holds one line of a drug ledger: keys for the entry, pharmacy, inbound and outbound records and
 * the drug, along with drug text and booking date and time. It also carries the quantities, unit
 * prices and amounts for several movement kinds, unit names with conversion factors, and document,
 * supplier and batch data. Each property only reads and writes its own private field, so nothing
 * converts units, adds up amounts or checks that price times quantity matches the amount. Numeric
 * members mix Nullable<int>, Nullable<long> and Nullable<double>, so the type of each column
 * decides whether fractions survive. [Serializable] lets the runtime serializer copy the private
 * fields by name.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
    /// <summary>
    /// 住院药品明细账,用于打印，显示、统计查询可供参考
    /// </summary>
    [Serializable]
    public class DrugLedgerDto
    {
        /// <summary>
        /// The constructor leaves every field at its default: nullable numbers without a value and
        /// strings as null. A new ledger line therefore has no key, drug or amount until they are
        /// set.
        /// </summary>
        public DrugLedgerDto() { }
        #region Model
        /// <summary>
        /// Keys and records are Nullable&lt;long&gt;, while the two codes Yfbmbh and Crbmbh are
        /// Nullable&lt;int&gt;. Copying a long key into an int field needs an explicit cast, and in
        /// an unchecked context that cast silently wraps values above 2,147,483,647.
        /// </summary>
        private Nullable<long> mxzlsh;
        private Nullable<int> yfbmbh;
        private Nullable<long> yprkpc;
        private Nullable<long> ypckpc;
        private Nullable<long> ypnm00;
        /// <summary>
        /// Name and specification are free text; an empty string and null stay distinct, and
        /// nothing trims or checks them.
        /// </summary>
        private string ypmc00;
        private string ypgg00;
        /// <summary>
        /// The booking date and time are kept as two separate strings with no format enforced.
        /// Ordering them as text matches time order only when every value uses one zero-padded,
        /// fixed-width layout.
        /// </summary>
        private string jzrq00;
        private string jzsj00;
        /// <summary>
        /// Crbmbh is a numeric code, while Zy0000 beside it is text, so Zy0000 keeps leading zeros
        /// and letters.
        /// </summary>
        private Nullable<int> crbmbh;
        private string zy0000;
        private string jzdw00;
        /// <summary>
        /// Zhl000 is only stored; no member multiplies a quantity or price by it.
        /// </summary>
        private Nullable<double> zhl000;
        private Nullable<double> gjdj00;
        /// <summary>
        /// Sldj00 and Slsl00 are Nullable&lt;int&gt;, while the matching amount Slje00 is
        /// Nullable&lt;double&gt;. Assigning 2.5 to the quantity needs a cast that truncates it to
        /// 2, whereas the amount keeps its fraction.
        /// </summary>
        private Nullable<int> sldj00;
        private Nullable<int> slsl00;
        private Nullable<double> slje00;
        /// <summary>
        /// The Fc fields follow the same pattern: an int price and quantity beside a double amount,
        /// with nothing checking that the amount equals price times quantity.
        /// </summary>
        private Nullable<int> fcdj00;
        private Nullable<int> fcsl00;
        private Nullable<double> fcje00;
        /// <summary>
        /// The Jc price, quantity and amount are all Nullable&lt;double&gt;, so a fractional
        /// quantity such as 0.5 fits here but not in Slsl00 or Fcsl00.
        /// </summary>
        private Nullable<double> jcdj00;
        private Nullable<double> jcsl00;
        private Nullable<double> jcje00;
        /// <summary>
        /// The movement type is carried both as a code and as a name. Setting one does not update
        /// the other, so they agree only if both are assigned together.
        /// </summary>
        private string rclxbh;
        private string rclxmc;
        private string jzxz00;
        private string djh000;
        /// <summary>
        /// The three unit names are stored separately from the conversion factors K2j000, M2j000
        /// and Z2j000; no member converts a quantity between those units.
        /// </summary>
        private string kcdw00;
        private string mzfydw;
        private string zyfydw;
        /// <summary>
        /// The level-2 conversion factors are Nullable&lt;double&gt; and are only stored, so an
        /// unset factor stays null rather than 1.
        /// </summary>
        private Nullable<double> k2j000;
        private Nullable<double> m2j000;
        private Nullable<double> z2j000;
        private string jldw00;
        /// <summary>
        /// These three amounts are Nullable&lt;int&gt;, so they hold whole numbers only and a value
        /// read back never has a fractional part.
        /// </summary>
        private Nullable<int> gjslje;
        private Nullable<int> gjfcje;
        private Nullable<int> jcgjje;
        /// <summary>
        /// Classification, pharmacology and dosage-form codes are strings even when they look
        /// numeric, so "01" and "1" remain different values.
        /// </summary>
        private string lbbh00;
        private string ylbh00;
        private string jxbh00;
        /// <summary>
        /// Bzgg00 is numeric, while Ypgg00 keeps the specification as free text; nothing keeps the
        /// two in step.
        /// </summary>
        private Nullable<double> bzgg00;
        private string ypbm00;
        /// <summary>
        /// Ykgjje through Gjje00 are Nullable&lt;int&gt;. Adding many of them in ordinary int
        /// arithmetic can pass 2,147,483,647 and wraps silently unless the sum runs in a checked
        /// context.
        /// </summary>
        private Nullable<int> ykgjje;
        private Nullable<int> yklsje;
        private Nullable<int> lsdj00;
        private Nullable<int> lsje00;
        private Nullable<int> gjje00;
        /// <summary>
        /// Jcslxx and Crslxx are free text, and nothing here parses them.
        /// </summary>
        private string jcslxx;
        private string crslxx;
        /// <summary>
        /// Crrqsj keeps date and time in one string, unlike Jzrq00 and Jzsj00, which keep them
        /// apart.
        /// </summary>
        private string crrqsj;
        private string crbz00;
        /// <summary>
        /// Zkje00 is a double amount beside the int wholesale price Pfdj00, so the two differ in
        /// whether fractions survive.
        /// </summary>
        private Nullable<double> zkje00;
        private Nullable<int> pfdj00;
        /// <summary>
        /// Batch number and expiry are strings, so comparing the expiry with a date needs parsing
        /// first. A null or empty Ypsxsj is kept as is.
        /// </summary>
        private string scph00;
        private string ypsxsj;
        /// <summary>
        /// Rkgjdj and Ckgjdj are Nullable&lt;int&gt; and hold whole numbers only.
        /// </summary>
        private Nullable<int> rkgjdj;
        private Nullable<int> ckgjdj;
        /// <summary>
        /// Receiver, sender, invoice and manufacturer are free text with no format check.
        /// </summary>
        private string shf000;
        private string fhf000;
        private string fph000;
        private string sccjzw;
        /// <summary>
        /// Pc0000 is a numeric batch key held apart from the text batch number Scph00; neither is
        /// updated when the other changes.
        /// </summary>
        private Nullable<long> pc0000;
        private string czflmc;
        private string dlxz00;
        /// <summary>
        /// 明细序号
        /// </summary>
        public Nullable<long> Mxzlsh
        {
            // The setter stores the value as given, including null, with no range check. Reading
            // Mxzlsh.Value afterwards throws InvalidOperationException if null was stored.
            set { mxzlsh = value; }
            get { return mxzlsh; }
        }
        /// <summary>
        /// 药房编码
        /// </summary>
        public Nullable<int> Yfbmbh
        {
            set { yfbmbh = value; }
            get { return yfbmbh; }
        }
        /// <summary>
        /// 入库记录
        /// </summary>
        public Nullable<long> Yprkpc
        {
            set { yprkpc = value; }
            get { return yprkpc; }
        }
        /// <summary>
        /// 出库记录
        /// </summary>
        public Nullable<long> Ypckpc
        {
            set { ypckpc = value; }
            get { return ypckpc; }
        }
        /// <summary>
        /// 药品内码
        /// </summary>
        public Nullable<long> Ypnm00
        {
            set { ypnm00 = value; }
            get { return ypnm00; }
        }
        /// <summary>
        /// 药品名称
        /// </summary>
        public string Ypmc00
        {
            set { ypmc00 = value; }
            get { return ypmc00; }
        }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string Ypgg00
        {
            set { ypgg00 = value; }
            get { return ypgg00; }
        }
        /// <summary>
        /// 记帐日期
        /// </summary>
        public string Jzrq00
        {
            set { jzrq00 = value; }
            get { return jzrq00; }
        }
        public string Jzsj00
        {
            set { jzsj00 = value; }
            get { return jzsj00; }
        }
        /// <summary>
        /// 科室编码
        /// </summary>
        public Nullable<int> Crbmbh
        {
            set { crbmbh = value; }
            get { return crbmbh; }
        }
        /// <summary>
        /// 住院编号
        /// </summary>
        public string Zy0000
        {
            set { zy0000 = value; }
            get { return zy0000; }
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string Jzdw00
        {
            set { jzdw00 = value; }
            get { return jzdw00; }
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
        /// 国家定价
        /// </summary>
        public Nullable<double> Gjdj00
        {
            set { gjdj00 = value; }
            get { return gjdj00; }
        }
        /// <summary>
        /// 实收单价
        /// </summary>
        public Nullable<int> Sldj00
        {
            // A null price and a price of 0 are different states here: HasValue tells them apart,
            // and GetValueOrDefault merges them.
            set { sldj00 = value; }
            get { return sldj00; }
        }
        /// <summary>
        /// 实收数量
        /// </summary>
        public Nullable<int> Slsl00
        {
            set { slsl00 = value; }
            get { return slsl00; }
        }
        /// <summary>
        /// 实收金额
        /// </summary>
        public Nullable<double> Slje00
        {
            set { slje00 = value; }
            get { return slje00; }
        }
        /// <summary>
        /// 非处单价
        /// </summary>
        public Nullable<int> Fcdj00
        {
            set { fcdj00 = value; }
            get { return fcdj00; }
        }
        /// <summary>
        /// 非处数量
        /// </summary>
        public Nullable<int> Fcsl00
        {
            set { fcsl00 = value; }
            get { return fcsl00; }
        }
        /// <summary>
        /// 非处金额
        /// </summary>
        public Nullable<double> Fcje00
        {
            set { fcje00 = value; }
            get { return fcje00; }
        }
        /// <summary>
        /// 出库单价
        /// </summary>
        public Nullable<double> Jcdj00
        {
            set { jcdj00 = value; }
            get { return jcdj00; }
        }
        /// <summary>
        /// 出库数量
        /// </summary>
        public Nullable<double> Jcsl00
        {
            set { jcsl00 = value; }
            get { return jcsl00; }
        }
        /// <summary>
        /// 出库金额
        /// </summary>
        public Nullable<double> Jcje00
        {
            set { jcje00 = value; }
            get { return jcje00; }
        }
        /// <summary>
        /// 入出类型编号
        /// </summary>
        public string Rclxbh
        {
            set { rclxbh = value; }
            get { return rclxbh; }
        }
        /// <summary>
        /// 入出类型名称
        /// </summary>
        public string Rclxmc
        {
            set { rclxmc = value; }
            get { return rclxmc; }
        }
        /// <summary>
        /// 记帐性质
        /// </summary>
        public string Jzxz00
        {
            set { jzxz00 = value; }
            get { return jzxz00; }
        }
        /// <summary>
        /// 单据号
        /// </summary>
        public string Djh000
        {
            set { djh000 = value; }
            get { return djh000; }
        }
        /// <summary>
        /// 库存单位
        /// </summary>
        public string Kcdw00
        {
            set { kcdw00 = value; }
            get { return kcdw00; }
        }
        /// <summary>
        /// 门诊发药单位
        /// </summary>
        public string Mzfydw
        {
            set { mzfydw = value; }
            get { return mzfydw; }
        }
        /// <summary>
        /// 住院发药单位
        /// </summary>
        public string Zyfydw
        {
            set { zyfydw = value; }
            get { return zyfydw; }
        }
        /// <summary>
        /// 库存转换2级
        /// </summary>
        public Nullable<double> K2j000
        {
            set { k2j000 = value; }
            get { return k2j000; }
        }
        /// <summary>
        /// 门诊转换2级
        /// </summary>
        public Nullable<double> M2j000
        {
            set { m2j000 = value; }
            get { return m2j000; }
        }
        /// <summary>
        /// 住院转换2级
        /// </summary>
        public Nullable<double> Z2j000
        {
            set { z2j000 = value; }
            get { return z2j000; }
        }
        /// <summary>
        /// 药品制剂单位
        /// </summary>
        public string Jldw00
        {
            set { jldw00 = value; }
            get { return jldw00; }
        }
        /// <summary>
        /// 盈亏国家定价实收金额
        /// </summary>
        public Nullable<int> Gjslje
        {
            set { gjslje = value; }
            get { return gjslje; }
        }
        /// <summary>
        /// 盈亏国家定价非出金额
        /// </summary>
        public Nullable<int> Gjfcje
        {
            set { gjfcje = value; }
            get { return gjfcje; }
        }
        /// <summary>
        /// 盈亏国家定价出库金额
        /// </summary>
        public Nullable<int> Jcgjje
        {
            set { jcgjje = value; }
            get { return jcgjje; }
        }
        /// <summary>
        /// 分类编号
        /// </summary>
        public string Lbbh00
        {
            set { lbbh00 = value; }
            get { return lbbh00; }
        }
        /// <summary>
        /// 药理编号
        /// </summary>
        public string Ylbh00
        {
            set { ylbh00 = value; }
            get { return ylbh00; }
        }
        /// <summary>
        /// 剂型编号
        /// </summary>
        public string Jxbh00
        {
            set { jxbh00 = value; }
            get { return jxbh00; }
        }
        /// <summary>
        /// 包装规格
        /// </summary>
        public Nullable<double> Bzgg00
        {
            set { bzgg00 = value; }
            get { return bzgg00; }
        }
        /// <summary>
        /// 物价编码
        /// </summary>
        public string Ypbm00
        {
            set { ypbm00 = value; }
            get { return ypbm00; }
        }
        /// <summary>
        /// 药库国家金额
        /// </summary>
        public Nullable<int> Ykgjje
        {
            set { ykgjje = value; }
            get { return ykgjje; }
        }
        /// <summary>
        /// 药库零售金额
        /// </summary>
        public Nullable<int> Yklsje
        {
            set { yklsje = value; }
            get { return yklsje; }
        }
        /// <summary>
        /// 临时零售单价
        /// </summary>
        public Nullable<int> Lsdj00
        {
            set { lsdj00 = value; }
            get { return lsdj00; }
        }
        /// <summary>
        /// 零售金额
        /// </summary>
        public Nullable<int> Lsje00
        {
            set { lsje00 = value; }
            get { return lsje00; }
        }
        /// <summary>
        /// 国家金额
        /// </summary>
        public Nullable<int> Gjje00
        {
            set { gjje00 = value; }
            get { return gjje00; }
        }
        /// <summary>
        /// 记帐记录
        /// </summary>
        public string Jcslxx
        {
            set { jcslxx = value; }
            get { return jcslxx; }
        }
        /// <summary>
        /// 冲减记录
        /// </summary>
        public string Crslxx
        {
            set { crslxx = value; }
            get { return crslxx; }
        }
        /// <summary>
        /// 冲减日期与时间
        /// </summary>
        public string Crrqsj
        {
            set { crrqsj = value; }
            get { return crrqsj; }
        }
        /// <summary>
        /// 冲减拨正说明
        /// </summary>
        public string Crbz00
        {
            set { crbz00 = value; }
            get { return crbz00; }
        }
        /// <summary>
        /// 折扣金额
        /// </summary>
        public Nullable<double> Zkje00
        {
            set { zkje00 = value; }
            get { return zkje00; }
        }
        /// <summary>
        /// 批发单价
        /// </summary>
        public Nullable<int> Pfdj00
        {
            set { pfdj00 = value; }
            get { return pfdj00; }
        }
        /// <summary>
        /// 生产批号
        /// </summary>
        public string Scph00
        {
            set { scph00 = value; }
            get { return scph00; }
        }
        /// <summary>
        /// 失效时间
        /// </summary>
        public string Ypsxsj
        {
            set { ypsxsj = value; }
            get { return ypsxsj; }
        }
        /// <summary>
        /// 入库盈亏国家定价金额
        /// </summary>
        public Nullable<int> Rkgjdj
        {
            set { rkgjdj = value; }
            get { return rkgjdj; }
        }
        /// <summary>
        /// 出库盈亏国家定价金额
        /// </summary>
        public Nullable<int> Ckgjdj
        {
            set { ckgjdj = value; }
            get { return ckgjdj; }
        }
        /// <summary>
        /// 收货方
        /// </summary>
        public string Shf000
        {
            set { shf000 = value; }
            get { return shf000; }
        }
        /// <summary>
        /// 发货方
        /// </summary>
        public string Fhf000
        {
            set { fhf000 = value; }
            get { return fhf000; }
        }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string Fph000
        {
            set { fph000 = value; }
            get { return fph000; }
        }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string Sccjzw
        {
            set { sccjzw = value; }
            get { return sccjzw; }
        }
        /// <summary>
        /// 批次
        /// </summary>
        public Nullable<long> Pc0000
        {
            set { pc0000 = value; }
            get { return pc0000; }
        }
        /// <summary>
        /// 处方类型名称
        /// </summary>
        public string Czflmc
        {
            set { czflmc = value; }
            get { return czflmc; }
        }
        /// <summary>
        /// 毒理性质
        /// </summary>
        public string Dlxz00
        {
            set { dlxz00 = value; }
            get { return dlxz00; }
        }
        #endregion Model

    }
}
