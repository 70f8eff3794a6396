/*
 * Holds one prescription line item as private fields behind get/set properties that store values
 * as given, with no checks or derived results, so every property of a new instance reads null.
 * Quantities, prices and ratios are nullable double, ids and counts nullable int or long, and
 * codes and flags strings. PrescriptionItemExtDto inherits from this class and adds more fields,
 * so one of those instances carries both sets. Values that belong together, such as per-dose
 * amount, conversion ratio and total quantity, are stored independently, and any relation among
 * them has to be kept by the code that fills the object.
 */
using System;
using System.Web;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 处方信息1明细DTO
    /// </summary>
    [Serializable]
    public class PrescriptionItemDto
    {
        /// <summary>
        /// Backing storage, read and written only through the matching properties; under the
        /// Serializable mark, runtime formatters save these fields by name, so renaming one changes
        /// the saved form.
        /// </summary>
        private Nullable<System.Int64> cfid00;
        private System.String cflsh0;
        private Nullable<System.Int64> ypnm00;
        private System.String ypmc00;
        private System.String ypgg00;
        /// <summary>
        /// Retail price as nullable double; null means never set, which is different from a price
        /// of 0.
        /// </summary>
        private Nullable<System.Double> lsdj00;
        private System.String yfid00;
        private Nullable<System.Int32> pcid00;
        /// <summary>
        /// csl000, ypzsl0 and zhl000 are stored side by side but never combined: setting
        /// DosePerTime to 2 and ConversionRatio to 10 leaves DrugTotalQuantity null until it is set
        /// itself.
        /// </summary>
        private Nullable<System.Double> csl000;
        private System.String jldw00;
        /// <summary>
        /// Usage time is a nullable int with its unit in a separate string; changing the unit does
        /// not rescale the number.
        /// </summary>
        private Nullable<System.Int32> yysj00;
        private System.String yysjdw;
        private System.String zb0000;
        private System.String pslbid;
        private System.String sfzby0;
        private System.String zjyfid;
        private Nullable<System.Double> ypzsl0;
        private System.String cfdw00;
        private Nullable<System.Double> zhl000;
        private System.String sfxs00;
        /// <summary>
        /// Any double is accepted, including values below 0 or above 1; no range is enforced.
        /// </summary>
        private Nullable<System.Double> zfbl00;
        private System.String yblb00;
        private System.String cxbz00;
        private System.String thbz00;
        private System.String yyzf00;
        private System.String xmyfmc;
        /// <summary>
        /// Three separate nullable int counters back ExecutionCount, CycleCount and CycleDays; none
        /// is derived from another.
        /// </summary>
        private Nullable<System.Int32> zxcs00;
        private Nullable<System.Int32> zqcs00;
        private Nullable<System.Double> f2j000;
        private System.String cqly00;
        private System.String yfsmid;
        private System.String xmyfid;
        private Nullable<System.Int32> zqcd00;
        private Nullable<System.Int32> tsys00;
        /// <summary>
        /// Declared among the other fields but exposed first, as MedicalTemplateId.
        /// </summary>
        private Nullable<System.Int32> yymbid;
        private System.String zffsbz;
        private Nullable<System.Int32> sqys00;
        private System.String sqly00;
        /// <summary>
        /// 国家标准编码
        /// </summary>
        private System.String gjbzbm;

        /// <summary>
        /// 国家标准编码
        /// </summary>
        public System.String NationalStandardCode
        {
            // Pass-through to gjbzbm, which is declared after the other fields; the order has no
            // effect.
            get { return gjbzbm; }
            set { gjbzbm = value; }
        }
        /// <summary>
        /// 医用模板ID，当处方类型=院外用药处方时记录模板ID.适用于微信端
        /// </summary>
        public Nullable<System.Int32> MedicalTemplateId
        {
            // Nothing here ties this value to Cqly00; it is stored whatever the prescription type
            // holds.
            get { return yymbid; }
            set { yymbid = value; }
        }

        /// <summary>
        /// 处方ID
        /// </summary>
        public Nullable<System.Int64> Cfid00
        {
            // Nullable long prescription id, held apart from the string serial in
            // PrescriptionSerial; neither is computed from the other.
            get { return cfid00; }
            set { cfid00 = value; }
        }
        /// <summary>
        /// 处方流水号
        /// </summary>
        public System.String PrescriptionSerial
        {
            get { return cflsh0; }
            set { cflsh0 = value; }
        }
        /// <summary>
        /// 药品内码
        /// </summary>
        public Nullable<System.Int64> DrugInternalId
        {
            // Nullable long drug id, separate from the DrugName and DrugSpec strings, which are
            // not looked up from it.
            get { return ypnm00; }
            set { ypnm00 = value; }
        }
        /// <summary>
        /// 药品名称
        /// </summary>
        public System.String DrugName
        {
            get { return ypmc00; }
            set { ypmc00 = value; }
        }
        /// <summary>
        /// 药品规格
        /// </summary>
        public System.String DrugSpec
        {
            get { return ypgg00; }
            set { ypgg00 = value; }
        }
        /// <summary>
        /// 零售单价
        /// </summary>
        public Nullable<System.Double> RetailPrice
        {
            get { return lsdj00; }
            set { lsdj00 = value; }
        }
        /// <summary>
        /// 药房ID
        /// </summary>
        public System.String Yfid00
        {
            // Yfid00, DecoctionPharmacyId, DispensingPharmacyId and ItemPharmacyId each back their
            // own string field; setting one leaves the rest unchanged.
            get { return yfid00; }
            set { yfid00 = value; }
        }
        /// <summary>
        /// 频次ID
        /// </summary>
        public Nullable<System.Int32> Pcid00
        {
            // Nullable int; PrescriptionItemExtDto keeps a separate FrequencyName string that is
            // not filled from this id.
            get { return pcid00; }
            set { pcid00 = value; }
        }
        /// <summary>
        /// 每次用量
        /// </summary>
        public Nullable<System.Double> DosePerTime
        {
            get { return csl000; }
            set { csl000 = value; }
        }
        /// <summary>
        /// 剂量单位
        /// </summary>
        public System.String MeasureUnit
        {
            get { return jldw00; }
            set { jldw00 = value; }
        }
        /// <summary>
        /// 用药时间
        /// </summary>
        public Nullable<System.Int32> UsageTimeValue
        {
            get { return yysj00; }
            set { yysj00 = value; }
        }
        /// <summary>
        /// 用药时间单位
        /// </summary>
        public System.String UsageTimeUnit
        {
            get { return yysjdw; }
            set { yysjdw = value; }
        }
        /// <summary>
        /// 自备标志
        /// </summary>
        public System.String PrimaryFlag
        {
            // PrimaryFlag and SelfSuppliedFlag are strings with no defined values here.
            get { return zb0000; }
            set { zb0000 = value; }
        }
        /// <summary>
        /// 皮试类别ID
        /// </summary>
        public System.String Pslbid
        {
            get { return pslbid; }
            set { pslbid = value; }
        }
        /// <summary>
        /// 是否针剂原包
        /// </summary>
        public System.String SelfSuppliedFlag
        {
            get { return sfzby0; }
            set { sfzby0 = value; }
        }
        /// <summary>
        /// 执行药房ID
        /// </summary>
        public System.String DecoctionPharmacyId
        {
            get { return zjyfid; }
            set { zjyfid = value; }
        }
        /// <summary>
        /// 药品总数量
        /// </summary>
        public Nullable<System.Double> DrugTotalQuantity
        {
            get { return ypzsl0; }
            set { ypzsl0 = value; }
        }
        /// <summary>
        /// 出售单位
        /// </summary>
        public System.String PrescriptionUnit
        {
            get { return cfdw00; }
            set { cfdw00 = value; }
        }
        /// <summary>
        /// 转化率
        /// </summary>
        public Nullable<System.Double> ConversionRatio
        {
            get { return zhl000; }
            set { zhl000 = value; }
        }
        /// <summary>
        /// 是否显示
        /// </summary>
        public System.String SaleLimitFlag
        {
            get { return sfxs00; }
            set { sfxs00 = value; }
        }
        /// <summary>
        /// 自负比例
        /// </summary>
        public Nullable<System.Double> SelfPayRatio
        {
            get { return zfbl00; }
            set { zfbl00 = value; }
        }
        /// <summary>
        /// 医保类别
        /// </summary>
        public System.String InsuranceCategory
        {
            get { return yblb00; }
            set { yblb00 = value; }
        }
        /// <summary>
        /// 撤销标志
        /// </summary>
        public System.String CancelFlag
        {
            // CancelFlag and RefundFlag are independent strings; setting either does not clear any
            // quantity or amount.
            get { return cxbz00; }
            set { cxbz00 = value; }
        }
        /// <summary>
        /// 退号标志
        /// </summary>
        public System.String RefundFlag
        {
            get { return thbz00; }
            set { thbz00 = value; }
        }
        /// <summary>
        /// 医院自付
        /// </summary>
        public System.String HospitalPaymentFlag
        {
            get { return yyzf00; }
            set { yyzf00 = value; }
        }
        /// <summary>
        /// 执行药房名称
        /// </summary>
        public System.String ItemPharmacyName
        {
            // ItemPharmacyName is stored separately from ItemPharmacyId and is not derived from
            // it.
            get { return xmyfmc; }
            set { xmyfmc = value; }
        }
        /// <summary>
        /// 执行次数
        /// </summary>
        public Nullable<System.Int32> ExecutionCount
        {
            get { return zxcs00; }
            set { zxcs00 = value; }
        }
        /// <summary>
        /// 总共次数
        /// </summary>
        public Nullable<System.Int32> CycleCount
        {
            get { return zqcs00; }
            set { zqcs00 = value; }
        }
        /// <summary>
        /// 费用金额
        /// </summary>
        public Nullable<System.Double> PackageConversion
        {
            // Nullable double backed by f2j000; no other property reads it.
            get { return f2j000; }
            set { f2j000 = value; }
        }
        /// <summary>
        /// 处方类型
        /// </summary>
        public System.String Cqly00
        {
            get { return cqly00; }
            set { cqly00 = value; }
        }
        /// <summary>
        /// 药房室ID
        /// </summary>
        public System.String DispensingPharmacyId
        {
            get { return yfsmid; }
            set { yfsmid = value; }
        }
        /// <summary>
        /// 项目药房ID
        /// </summary>
        public System.String ItemPharmacyId
        {
            get { return xmyfid; }
            set { xmyfid = value; }
        }
        /// <summary>
        /// 周期次数(天数)
        /// </summary>
        public Nullable<System.Int32> CycleDays
        {
            get { return zqcd00; }
            set { zqcd00 = value; }
        }
        /// <summary>
        /// 总剂量
        /// </summary>
        public Nullable<System.Int32> Tsys00
        {
            // Nullable int, so unlike the double quantity fields it holds only whole numbers.
            get { return tsys00; }
            set { tsys00 = value; }
        }
        /// <summary>
        /// 自费配药标志
        /// </summary>
        public System.String PaymentMethodFlag
        {
            get { return zffsbz; }
            set { zffsbz = value; }
        }
        /// <summary>
        /// 申请医生
        /// </summary>
        public Nullable<System.Int32> Sqys00
        {
            // Sqys00 and Sqly00 are passed through unchanged, and null is kept for both.
            get { return sqys00; }
            set { sqys00 = value; }
        }
        /// <summary>
        /// 申请备注
        /// </summary>
        public System.String Sqly00
        {
            get { return sqly00; }
            set { sqly00 = value; }
        }
    }
}
