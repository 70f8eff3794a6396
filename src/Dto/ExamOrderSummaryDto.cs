/*
 * Holds one summary row for an examination or test order: document number, patient and ordering
 * doctor names, order and execution dates, amount, item status, and report text with an image
 * link. Each private field is read and written only through its paired public property, with no
 * validation, conversion or computed values, so every value comes back exactly as the caller
 * stored it.
 */
using System;
namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// Binary serialization under this attribute writes the private fields by their own names, so
    /// renaming a field changes the serialized shape even when the property name stays the same.
    /// </summary>
    [Serializable]
    public class ExamOrderSummaryDto
    {
        /// <summary>
        /// 单据编号
        /// </summary>
        private System.Nullable<long> yjdjh0;
        /// <summary>
        /// 病人姓名
        /// </summary>
        private string brxm00;
        /// <summary>
        /// 开单医生姓名
        /// </summary>
        private string kdysxm;
        /// <summary>
        /// 开单日期
        /// </summary>
        private string kdrq00;
        /// <summary>
        /// 开单时间
        /// </summary>
        private string kdsj00;
        /// <summary>
        /// 执行人
        /// </summary>
        private System.Nullable<int> zxr000;
        /// <summary>
        /// 执行日期
        /// </summary>
        private string zxrq00;
        /// <summary>
        /// 住院ID（来自住院费用登记）
        /// </summary>
        private System.Nullable<long> zyghid;
        /// <summary>
        /// 诊疗项目简称（过滤列）
        /// </summary>
        private string zlxmjc;
        /// <summary>
        /// 门诊住院类别，“1”表示门诊，“2”表示住院
        /// </summary>
        private string mzzybz;
        /// <summary>
        /// 类别编码（关联诊疗项目类别表）
        /// </summary>
        private System.Nullable<int> lbbh00;
        /// <summary>
        /// -1皮试开始1皮试结果状态0正常2过敏其他具体见下表
        /// </summary>
        private string xmzt00;
        /// <summary>
        /// 应收总金额
        /// </summary>
        private System.Nullable<double> zje000;
        /// <summary>
        /// This field and the next have no summary; they back TextReport and ImageLink, and
        /// ImageLink is a plain string with no URI check.
        /// </summary>
        private string wzbg00;
        private string txll00;
        public System.Nullable<long> TechRegistrationNo {get { return yjdjh0; } set { this.yjdjh0 = value; } }
		public string PatientName {
			get { return brxm00; }
			set { this.brxm00 = value; }
		}
		public string OrderingDoctorName {
			get { return kdysxm; }
			set { this.kdysxm = value; }
		}
		/// <summary>
		/// Dates and times are kept as separate unparsed strings, so any format passes through.
		/// Sorting or comparing them as text works only if every writer uses the same fixed-width
		/// format.
		/// </summary>
		public string OrderDate {
			get { return kdrq00; }
			set { this.kdrq00 = value; }
		}
		public string OrderTime {
			get { return kdsj00; }
			set { this.kdsj00 = value; }
		}
        public System.Nullable<int> ExecutorId {get { return zxr000; } set { this.zxr000 = value; } }
		public string ExecutionDate {
			get { return zxrq00; }
			set { this.zxrq00 = value; }
		}
        public System.Nullable<long> Zyghid {get { return zyghid; } set { this.zyghid = value; } }
		public string TreatmentItemShortName {
			get { return zlxmjc; }
			set { this.zlxmjc = value; }
		}
		public string OutpatientFlag {
			get { return mzzybz; }
			set { this.mzzybz = value; }
		}
        public System.Nullable<int> CategoryNo {get { return lbbh00; } set { this.lbbh00 = value; } }
		public string ItemStatus {
			get { return xmzt00; }
			set { this.xmzt00 = value; }
		}
        /// <summary>
        /// TotalAmount is a double, so summing many amounts can carry binary rounding (0.1 + 0.2
        /// gives 0.30000000000000004). Null means no amount was set, which is not the same as zero.
        /// </summary>
        public System.Nullable<double> TotalAmount {get { return zje000; } set { this.zje000 = value; } }
		public string TextReport {
			get { return wzbg00; }
			set { this.wzbg00 = value; }
		}
		public string ImageLink {
			get { return txll00; }
			set { this.txll00 = value; }
		}
	}
}
