/*
 * Extends the prescription line item with further names, operator and registration numbers, linked
 * ids, price-level strings and amounts, each a private field behind a plain get/set property.
 * Inherited properties of PrescriptionItemDto stay on the same instance, so one object carries
 * both sets. Nothing is computed: TotalAmount, ConvertedAmount and DecoctionAmountConverted hold
 * exactly what a caller sets. No member of the class reads the string constants.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// Adds no constructor, so the default one leaves every inherited and new field null.
    /// </summary>
    public class PrescriptionItemExtDto : PrescriptionItemDto
    {
        /// <summary>
        /// Const strings are copied into calling assemblies at compile time, so changing one needs
        /// those callers rebuilt; every value except RESULT is its name prefixed with P_.
        /// </summary>
        public const string RESULT = "RESULT";
        public const string YPNM00 = "P_YPNM00";
        public const string MCSL00 = "P_MCSL00";
        public const string Z2J000 = "P_Z2J000";
        public const string PCID00 = "P_PCID00";
        public const string ZQS000 = "P_ZQS000";
        public const string BRID00 = "P_BRID00";
        public const string SFTSBZ = "P_SFTSBZ";
        public const string F2J000 = "P_F2J000";
        public const string GHID00 = "P_GHID00";
        //药品编码
        private String ypbm00;
        //药品药房
        private String ypyfmc;
        //频次名称
        private String pcmc00;
        //量词单位
        private String lcdw;
        /// <summary>
        /// 皮试名称
        /// </summary>
        private String psmc00;
        /// <summary>
        /// 退号标志名称
        /// </summary>
        private String thbzmc;
        /// <summary>
        /// 医保类别名称
        /// </summary>
        private String yblbmc;
        /// <summary>
        /// 处置标志
        /// </summary>
        private String czbz00;
        /// <summary>
        /// Nullable double behind MaxLimitAmount; no limit is checked against any quantity.
        /// </summary>
        private Nullable<double> zdxl00;

        /// <summary>
        /// 快速申请原因
        /// </summary>
        private String kssqyy;
        /// <summary>
        /// Backs PrecautionNote, which has no doc comment.
        /// </summary>
        private String cdtsyy;
        /// <summary>
        /// 插入人
        /// </summary>
        private Nullable<System.Int32> czy000;
        /// <summary>
        /// 是否先给
        /// </summary>
        private String sfxg00;
        /// <summary>
        /// The underscore suffix is part of the name; the property Wdwid0_yy differs only by its
        /// capital first letter.
        /// </summary>
        private String wdwid0_yy;
        /// <summary>
        /// Four nullable long ids, exposed as AccumulatedId, PatientStatusCode, PlanDetailId and
        /// AccumulatedOrderItemId; null stays distinct from 0.
        /// </summary>
        private Nullable<long> ljid00;
        private Nullable<long> brzxjd;
        private Nullable<long> jhmxid;
        private Nullable<long> ljyzmx;
        private String cfxz00;
        private String pcsm00;
        private String zbbz00;
        /// <summary>
        /// Price levels are kept as strings, not numbers, so nothing here parses or compares them
        /// numerically.
        /// </summary>
        private String mzdj00;
        private String dpdj00;
        private String sjdj00;
        private String zjjldw;
        /// <summary>
        /// Nullable doubles stored as set; TotalAmount is not recomputed from RetailPrice or any
        /// quantity.
        /// </summary>
        private Nullable<double> zjjl2j;
        private Nullable<double> m2j000;
        private Nullable<double> hjje00;

        /// <summary>
        /// 插入人科室
        /// </summary>
        private Nullable<System.Int32> czyks0;


        /// <summary>
        /// 撤销原因
        /// </summary>
        private String cdzlyy;
        /// <summary>
        /// Backs DrugCategoryCode, separate from DrugCatalogCode and its field ypbm00.
        /// </summary>
        private String ypdlbh;
        /// <summary>
        /// 挂号序号
        /// </summary>
        private String ghh000;
        /// <summary>
        /// Patient and registration ids live here, not in the base class; the BRID00 and GHID00
        /// constants are not used to fill them.
        /// </summary>
        private Nullable<long> brid00;
        private Nullable<long> ghid00;

        /// <summary>
        /// 医院药品编码
        /// </summary>
        public String DrugCatalogCode
        {
            get { return ypbm00; }
            set { ypbm00 = value; }
        }
        /// <summary>
        /// 插入人
        /// </summary>
        public Nullable<System.Int32> OperatorId
        {
            // Written with expanded braces but acts like the other accessors, returning czy000
            // unchanged.
            get
            {
                return czy000;
            }
            set
            {
                czy000 = value;
            }
        }
        /// <summary>
        /// 插入人科室
        /// </summary>
        public Nullable<System.Int32> OperatorDeptId
        {
            get { return czyks0; }
            set { czyks0 = value; }
        }
        /// <summary>
        /// PrecautionNote and TreatmentReason are separate free strings.
        /// </summary>
        public String PrecautionNote
        {
            get { return cdtsyy; }
            set { cdtsyy = value; }
        }
        /// <summary>
        /// 撤销原因
        /// </summary>
        public String TreatmentReason
        {
            get { return cdzlyy; }
            set { cdzlyy = value; }
        }
        /// <summary>
        /// 快速申请原因
        /// </summary>
        public String DeptApplyReason
        {
            get { return kssqyy; }
            set { kssqyy = value; }
        }
        /// <summary>
        /// Any double, including a negative one, is stored.
        /// </summary>
        public Nullable<double> MaxLimitAmount
        {
            get { return zdxl00; }
            set { zdxl00 = value; }
        }
        /// <summary>
        /// 病人ID
        /// </summary>
        public Nullable<long> Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        /// <summary>
        /// 挂号ID
        /// </summary>
        public Nullable<long> Ghid00
        {
            get { return ghid00; }
            set { ghid00 = value; }
        }
        /// <summary>
        /// 挂号序号
        /// </summary>
        public String RegistrationNumber
        {
            // RegistrationNumber is a string held apart from the nullable long Ghid00.
            get { return ghh000; }
            set { ghh000 = value; }
        }
        public String DrugCategoryCode
        {
            get { return ypdlbh; }
            set { ypdlbh = value; }
        }
        /// <summary>
        /// 处置标志
        /// </summary>
        public String OperationFlag
        {
            get { return czbz00; }
            set { czbz00 = value; }
        }
        /// <summary>
        /// 医保类别名称
        /// </summary>
        public String InsuranceCategoryName
        {
            get { return yblbmc; }
            set { yblbmc = value; }
        }
        /// <summary>
        /// 退号标志名称
        /// </summary>
        public String RefundFlagName
        {
            get { return thbzmc; }
            set { thbzmc = value; }
        }
        /// <summary>
        /// 药品药房
        /// </summary>
        public String DrugPharmacyName
        {
            // DrugPharmacyName is not derived from any inherited pharmacy id.
            get { return ypyfmc; }
            set { ypyfmc = value; }
        }
        /// <summary>
        /// 频次名称
        /// </summary>
        public String FrequencyName
        {
            // FrequencyName is a separate string and is not looked up from the inherited Pcid00.
            get { return pcmc00; }
            set { pcmc00 = value; }
        }
        /// <summary>
        /// 量词单位
        /// </summary>
        public String DisplayUnit
        {
            get { return lcdw; }
            set { lcdw = value; }
        }
        /// <summary>
        /// 皮试名称
        /// </summary>
        public String SkinTestName
        {
            get { return psmc00; }
            set { psmc00 = value; }
        }

        /// <summary>
        /// 是否先给
        /// </summary>
        public String ModifiableFlag
        {
            get { return sfxg00; }
            set { sfxg00 = value; }
        }

        /// WdwLabId
        /// <summary>
        /// WdwLabId
        /// </summary>
        public String Wdwid0_yy
        {
            get { return wdwid0_yy; }
            set { wdwid0_yy = value; }
        }

        public Nullable<long> AccumulatedId
        {
            get { return ljid00; }
            set { ljid00 = value; }
        }

        /// 住院系统计费明细ID
        /// <summary>
        /// 住院系统计费明细ID
        /// </summary>
        public Nullable<long> PatientStatusCode
        {
            // Returns the nullable long brzxjd, so this property holds a number, not text.
            get { return brzxjd; }
            set { brzxjd = value; }
        }

        /// 关联入组计划明细
        /// <summary>
        /// 关联入组计划明细
        /// </summary>
        public Nullable<long> PlanDetailId
        {
            get { return jhmxid; }
            set { jhmxid = value; }
        }

        /// 关联临床路径医嘱明细id
        /// <summary>
        /// 关联临床路径医嘱明细id
        /// </summary>
        public Nullable<long> AccumulatedOrderItemId
        {
            get { return ljyzmx; }
            set { ljyzmx = value; }
        }

        /// 处方状态
        /// <summary>
        /// 处方状态
        /// </summary>
        public String PrescriptionNature
        {
            // PrescriptionNature and FrequencyDescription accept any string.
            get { return cfxz00; }
            set { cfxz00 = value; }
        }

        /// 频次说明
        /// <summary>
        /// 频次说明
        /// </summary>
        public String FrequencyDescription
        {
            get { return pcsm00; }
            set { pcsm00 = value; }
        }

        /// 自备标志
        /// <summary>
        /// 自备标志
        /// </summary>
        public String MainTermFlag
        {
            get { return zbbz00; }
            set { zbbz00 = value; }
        }

        /// 门诊单价
        /// <summary>
        /// 门诊单价
        /// </summary>
        public String OutpatientPriceLevel
        {
            get { return mzdj00; }
            set { mzdj00 = value; }
        }

        /// 代煎单价
        /// <summary>
        /// 代煎单价
        /// </summary>
        public String PackagePriceLevel
        {
            get { return dpdj00; }
            set { dpdj00 = value; }
        }

        /// 送检单价
        /// <summary>
        /// 送检单价
        /// </summary>
        public String TimedPriceLevel
        {
            get { return sjdj00; }
            set { sjdj00 = value; }
        }

        /// 增减剂量单位
        /// <summary>
        /// 增减剂量单位
        /// </summary>
        public String DecoctionMeasureUnit
        {
            get { return zjjldw; }
            set { zjjldw = value; }
        }

        /// 增减剂量2级
        /// <summary>
        /// 增减剂量2级
        /// </summary>
        public Nullable<double> DecoctionAmountConverted
        {
            // DecoctionAmountConverted is not derived from DecoctionMeasureUnit or any inherited
            // quantity.
            get { return zjjl2j; }
            set { zjjl2j = value; }
        }

        /// 目录2级
        /// <summary>
        /// 目录2级
        /// </summary>
        public Nullable<double> ConvertedAmount
        {
            get { return m2j000; }
            set { m2j000 = value; }
        }

        /// 合计金额
        /// <summary>
        /// 合计金额
        /// </summary>
        public Nullable<double> TotalAmount
        {
            // Not a sum: with RetailPrice 3.5 and DrugTotalQuantity 4 set, this still reads null
            // until a caller stores a value such as 14.
            get { return hjje00; }
            set { hjje00 = value; }
        }
    }
}
