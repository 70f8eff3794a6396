/*
 * Holds one detail line of a treatment template as a serializable set of fields with pass-through
 * properties, covering order category, treatment item, days, frequency, dose and charge figures.
 * Nothing is computed or validated, and each getter returns its field as last set. Most numeric
 * fields are nullable, so an unset value reads as null, but ItemDiscount is a plain double that
 * reads 0 until it is assigned.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class TreatmentTemplateDetailDto2
    {
        /// <summary>
        /// 明细ID
        /// </summary>
        private int? mxid00;

        /// <summary>
        /// xmzk00 is a non-nullable double, so ItemDiscount cannot express "not set". An unassigned
        /// discount reads as 0.0, unlike the nullable amount fields further down.
        /// </summary>
        private double xmzk00;
        /// <summary>
        /// plxh00 is nullable here, whereas the field of the same name in PatientVitalRecordExtDto
        /// is a plain Int32 that defaults to 0.
        /// </summary>
        private int? plxh00;

        public double ItemDiscount { get => xmzk00; set => xmzk00 = value; }
        public int? BatchSerial { get => plxh00; set => plxh00 = value; }

        /// <summary>
        /// mbid00 carries no descriptive comment. Its property keeps the raw name Mbid00 and only
        /// reads and writes the field.
        /// </summary>
        private int? mbid00;

        /// <summary>
        /// 医嘱类别
        /// </summary>
        private int? yzlb00;

        /// <summary>
        /// 处理标志
        /// </summary>
        private string clbz00;

        /// <summary>
        /// 治疗项目ID
        /// </summary>
        private int? zlxmid;

        /// <summary>
        /// 组合项目标志
        /// </summary>
        private string zhxmbz;

        /// <summary>
        /// 治疗项目简
        /// </summary>
        private string zlxmjc;

        /// <summary>
        /// 行顺序
        /// </summary>
        private int? xsxh00;

        /// <summary>
        /// 天数
        /// </summary>
        private int? ts0000;

        /// <summary>
        /// 天数单位
        /// </summary>
        private string tsdw00;

        /// <summary>
        /// 频次
        /// </summary>
        private int? pcid00;

        /// <summary>
        /// 频次名称
        /// </summary>
        private string pcmc00;

        /// <summary>
        /// 每次数量
        /// </summary>
        private double? mcsl00;

        /// <summary>
        /// 单位
        /// </summary>
        private string dw0000;

        /// <summary>
        /// 备注
        /// </summary>
        private string bz0000;

        /// <summary>
        /// bbid00 is a string rather than a numeric id like mxid00 or mbid00, and Bbid00 exposes it
        /// without any conversion.
        /// </summary>
        private string bbid00;

        /// <summary>
        /// 治疗收费标志
        /// </summary>
        private string zlsfbz;

        /// <summary>
        /// 收费项目ID
        /// </summary>
        private long? sfxmid;

        /// <summary>
        /// 项目名称
        /// </summary>
        private string sfxmmc;

        /// <summary>
        /// 收费金额
        /// </summary>
        private double? sfje00;

        /// <summary>
        /// 减免
        /// </summary>
        private double? xmjm00;

        /// <summary>
        /// 项目金额
        /// </summary>
        private double? xmje00;

        /// <summary>
        /// bb0000 backs Version as free text, with no format or ordering applied.
        /// </summary>
        private string bb0000;

        /// <summary>
        /// Each property below uses a block getter and setter that only return or assign its field.
        /// None checks ranges, so negative day counts or quantities are stored as given.
        /// </summary>
        public int? Mxid00
        {
            get
            {
                return mxid00;
            }

            set
            {
                mxid00 = value;
            }
        }



        public int? Mbid00
        {
            get
            {
                return mbid00;
            }

            set
            {
                mbid00 = value;
            }
        }

        public int? OrderCategory
        {
            get
            {
                return yzlb00;
            }

            set
            {
                yzlb00 = value;
            }
        }

        public string ProcessingFlag
        {
            get
            {
                return clbz00;
            }

            set
            {
                clbz00 = value;
            }
        }

        public int? TreatmentItemId
        {
            get
            {
                return zlxmid;
            }

            set
            {
                zlxmid = value;
            }
        }

        public string CompositeItemFlag
        {
            get
            {
                return zhxmbz;
            }

            set
            {
                zhxmbz = value;
            }
        }

        public string TreatmentItemAbbr
        {
            get
            {
                return zlxmjc;
            }

            set
            {
                zlxmjc = value;
            }
        }

        public int? DisplayOrder
        {
            get
            {
                return xsxh00;
            }

            set
            {
                xsxh00 = value;
            }
        }

        /// <summary>
        /// DayCount and DayCountUnit are set separately, so a count can be stored with no unit, or
        /// a unit with no count.
        /// </summary>
        public int? DayCount
        {
            get
            {
                return ts0000;
            }

            set
            {
                ts0000 = value;
            }
        }

        public string DayCountUnit
        {
            get
            {
                return tsdw00;
            }

            set
            {
                tsdw00 = value;
            }
        }

        public int? Pcid00
        {
            get
            {
                return pcid00;
            }

            set
            {
                pcid00 = value;
            }
        }

        /// <summary>
        /// BatchName reads and writes pcmc00, the name field that pairs with the id exposed as
        /// Pcid00. The two are set independently, and nothing keeps the name in step with the id.
        /// </summary>
        public string BatchName
        {
            get
            {
                return pcmc00;
            }

            set
            {
                pcmc00 = value;
            }
        }

        /// <summary>
        /// DoseQuantity is a nullable double, so a fractional dose such as 0.5 is kept as given.
        /// Its unit lives separately in Unit.
        /// </summary>
        public double? DoseQuantity
        {
            get
            {
                return mcsl00;
            }

            set
            {
                mcsl00 = value;
            }
        }

        public string Unit
        {
            get
            {
                return dw0000;
            }

            set
            {
                dw0000 = value;
            }
        }

        public string Remark
        {
            get
            {
                return bz0000;
            }

            set
            {
                bz0000 = value;
            }
        }

        public string Bbid00
        {
            get
            {
                return bbid00;
            }

            set
            {
                bbid00 = value;
            }
        }

        public string ChargeFlag
        {
            get
            {
                return zlsfbz;
            }

            set
            {
                zlsfbz = value;
            }
        }

        /// <summary>
        /// Sfxmid is a long? while the other id properties are int?. A charge item id above
        /// Int32.MaxValue therefore fits here but would not fit in TreatmentItemId.
        /// </summary>
        public long? Sfxmid
        {
            get
            {
                return sfxmid;
            }

            set
            {
                sfxmid = value;
            }
        }

        public string ChargeItemName
        {
            get
            {
                return sfxmmc;
            }

            set
            {
                sfxmmc = value;
            }
        }

        /// <summary>
        /// ChargeAmount, ItemReduction and ItemAmount are stored separately, and no property
        /// derives one from the others. For example, setting ChargeAmount to 100 and ItemReduction
        /// to 20 leaves ItemAmount null until it is assigned.
        /// </summary>
        public double? ChargeAmount
        {
            get
            {
                return sfje00;
            }

            set
            {
                sfje00 = value;
            }
        }

        public double? ItemReduction
        {
            get
            {
                return xmjm00;
            }

            set
            {
                xmjm00 = value;
            }
        }

        public double? ItemAmount
        {
            get
            {
                return xmje00;
            }

            set
            {
                xmje00 = value;
            }
        }

        public string Version
        {
            get
            {
                return bb0000;
            }

            set
            {
                bb0000 = value;
            }
        }
    }
}
