/*
 * Extends a request item record with a display name, a unit name and a total charge, adding these
 * to the inherited members without changing them. The extra values are plain storage, and nothing
 * here computes the total.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    /// <summary>
    /// 治疗小组授权项目--扩展
    /// </summary>
    [Serializable]
    public class ApplicationItemExtDto : DoctorRequestItemDto {

        /// <summary>
        /// 治疗项目小组名称
        /// </summary>
        private string treatmentItemShortName;
        /// <summary>
        /// 治疗项目小组名称
        /// </summary>
        public string TreatmentItemShortName {
            get { return treatmentItemShortName; }
            set { treatmentItemShortName = value; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        private string unit;
        /// <summary>
        /// 单位名称
        /// </summary>
        public string Unit {
            get { return unit; }
            set { unit = value; }
        }
        /// <summary>
        /// 授权项目的总费用，由开单科室开立该项目产生的总费用
        /// </summary>
        private Nullable<Double> chargeAmount;
        /// <summary>
        /// 授权项目的总费用，由开单科室开立该项目产生的总费用
        /// </summary>
        public Nullable<Double> ChargeAmount {
            // ChargeAmount stays null until a caller sets it, and a null total is not the same as
            // a zero total.
            get { return chargeAmount; }
            set { chargeAmount = value; }
        }
    }
}
