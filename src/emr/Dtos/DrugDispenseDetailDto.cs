/*
 * Carries one drug order detail line for dispensing: pharmacy and delivery fields, drug spec,
 * batch, quantities with units and conversion factors, decoction details, charge item, and
 * creator/modifier audit fields. Each private field has exactly one public property that returns
 * and assigns it directly, so the object performs no computation and enforces no relation between
 * fields.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{

    /// <summary>
    /// The attribute puts every private field into binary serialized output, keyed on field names
    /// such as yfbmbh rather than on the property names.
    /// </summary>
    [Serializable]
    public class DrugDispenseDetailDto
    {   /// <summary>
		/// 药品摆放位置编号
		/// </summary>
    	private Nullable<int> yfbmbh;
		
		/// <summary>
		/// 明细id
		/// </summary>
    	private Nullable<long> jhmxid;
		
		/// <summary>
		/// 麻药回执单id
		/// </summary>
    	private Nullable<long> rcid00;
		
		/// <summary>
		/// 领取id
		/// </summary>
    	private Nullable<long> ljid00;
		
    	/// <summary>
    	/// Exposed as OrderType, an int code whose values are not defined in this class.
    	/// </summary>
    	private Nullable<int> yzlb00;
		
		/// <summary>
		/// 诊疗项目
		/// </summary>
    	private Nullable<long> zlxmid;
		
    	/// <summary>
    	/// Exposed as DrugCode. Because it is a long, the code is held as a number and any leading
    	/// zeros do not survive.
    	/// </summary>
    	private Nullable<long> ypnm00;
		
		/// <summary>
		/// Exposed as TreatmentItemShortName. It is independent of TreatmentItemId and is not
		/// filled from it here.
		/// </summary>
		private string zlxmjc;

		/// <summary>
		/// 序号
		/// </summary>
    	private Nullable<long> no0000;
		
		/// <summary>
		/// 规格
		/// </summary>
    	private string ypgg00;
		
		/// <summary>
		/// 药房ID
		/// </summary>
    	private string yfid00;
		
		/// <summary>
		/// 药房名称
		/// </summary>
    	private string yfmc00;
		
    	/// <summary>
    	/// Exposed as UsageRoute; any string is stored as given.
    	/// </summary>
    	private string yyzf00;
		
		/// <summary>
		/// 配送ID
		/// </summary>
    	private string psid00;
		
		/// <summary>
		/// 配送名称
		/// </summary>
    	private string psmc00;
		
		/// <summary>
		/// 医保特殊药物标志
		/// </summary>
    	private string tsdw00;
		
		/// <summary>
		/// 批次号
		/// </summary>
    	private Nullable<int> pcid00;
		
		/// <summary>
		/// 批次名称
		/// </summary>
    	private string pcmc00;
		
		/// <summary>
		/// 门诊剂数
		/// </summary>
    	private Nullable<double> mcsl00;
		
		/// <summary>
		/// 皮试结果状态
		/// </summary>
    	private string csldw0;
		
		/// <summary>
		/// 剂数转换量
		/// </summary>
    	private Nullable<double> cslzhl;
		
		/// <summary>
		/// 输液数量
		/// </summary>
    	private Nullable<double> sl0000;
		
		/// <summary>
		/// 单位
		/// </summary>
    	private string dw0000;
		
		/// <summary>
		/// 转换系数
		/// </summary>
    	private Nullable<double> zlzhl0;
		
		/// <summary>
		/// 是否执行
		/// </summary>
    	private Nullable<int> ksglr0;
		
		/// <summary>
		/// 开始时间
		/// </summary>
    	private Nullable<int> ksts00;
		
		/// <summary>
		/// 是否签名
		/// </summary>
    	private string yzzt00;
		
    	private string bz0000;
		
		/// <summary>
		/// 病区名称
		/// </summary>
    	private string bqzy00;
		
    	/// <summary>
    	/// Backs BodyPartName; no other property reads or derives from it.
    	/// </summary>
    	private string bwmc00;
		
		/// <summary>
		/// 医嘱性质类型
		/// </summary>
    	private string yzxzlx;
		
		/// <summary>
		/// 麻精精一.二类医嘱 明日发药标志
		/// </summary>
    	private string mrxsbz;
		
		/// <summary>
		/// 序号
		/// </summary>
    	private Nullable<long> xh0000;
		
		/// <summary>
		/// 药品级别
		/// </summary>
    	private string yjjb00;
		
		/// <summary>
		/// 输液标志序号
		/// </summary>
    	private string tlbzxh;
		
		/// <summary>
		/// 煎药方法
		/// </summary>
    	private string zlfa00;
		
		/// <summary>
		/// 煎药用法
		/// </summary>
    	private string mxyf00;
		
		/// <summary>
		/// 煎药贴数
		/// </summary>
    	private Nullable<int> ts0000;
		
		/// <summary>
		/// 煎药名称
		/// </summary>
    	private string cfmc00;
		
		/// <summary>
		/// 是否出院带药
		/// </summary>
    	private string cycfbz;
		
		/// <summary>
		/// 创建人编号
		/// </summary>
    	private Nullable<int> cjrbh0;
		
		/// <summary>
		/// 创建人日期
		/// </summary>
    	private string cjrq00;
		
		/// <summary>
		/// 创建人时间
		/// </summary>
    	private string cjsj00;
		
		/// <summary>
		/// 修改人编号
		/// </summary>
    	private Nullable<int> xgrbh0;
		
		/// <summary>
		/// 修改人日期
		/// </summary>
    	private string xgrq00;
		
		/// <summary>
		/// 修改人时间
		/// </summary>
    	private string xgsj00;
		
		/// <summary>
		/// copyid
		/// </summary>
    	private Nullable<long> copyid;
		
		/// <summary>
		/// 费用收费标志
		/// </summary>
    	private string zlsfbz;
		
		/// <summary>
		/// 收费项目ID
		/// </summary>
    	private Nullable<long> sfxmid;
		
		/// <summary>
		/// 收费项目名称
		/// </summary>
    	private string sfxmmc;

    	/// <summary>
    	/// Exposed as RequestFormId, an int, while most other record ids here are long. Copying a
    	/// long id into it needs an explicit cast, and values above 2,147,483,647 do not fit.
    	/// </summary>
    	private Nullable<int> sqdid0;
    	/// <summary>
    	/// Property names do not always follow the field summaries. For example, yfbmbh, summarized
    	/// as a placement position number, is read and written through PharmacyDeptCode. Code that
    	/// binds by property name sees the names below.
    	/// </summary>
    	public Nullable<int> PharmacyDeptCode { get { return yfbmbh; } set { this.yfbmbh = value; } }
        public Nullable<long> PlanDetailId {get { return jhmxid; } set { this.jhmxid = value; } }
        public Nullable<long> Rcid00 {get { return rcid00; } set { this.rcid00 = value; } }
        public Nullable<long> PathwayId {get { return ljid00; } set { this.ljid00 = value; } }
        public Nullable<int> OrderType {get { return yzlb00; } set { this.yzlb00 = value; } }
        /// <summary>
        /// TreatmentItemId is long here but int in DoctorProjectSettlementDto, so moving a value
        /// from this class into that one needs an explicit narrowing cast.
        /// </summary>
        public Nullable<long> TreatmentItemId {get { return zlxmid; } set { this.zlxmid = value; } }
        public Nullable<long> DrugCode {get { return ypnm00; } set { this.ypnm00 = value; } }
        public string TreatmentItemShortName {get { return zlxmjc; } set { this.zlxmjc = value; } }
        public Nullable<long> OrderNo {get { return no0000; } set { this.no0000 = value; } }
        public string DrugSpec {get { return ypgg00; } set { this.ypgg00 = value; } }
        public string Yfid00 {get { return yfid00; } set { this.yfid00 = value; } }
        public string PharmacyName {get { return yfmc00; } set { this.yfmc00 = value; } }
        public string UsageRoute {get { return yyzf00; } set { this.yyzf00 = value; } }
        public string Psid00 {get { return psid00; } set { this.psid00 = value; } }
        public string SkinTestName {get { return psmc00; } set { this.psmc00 = value; } }
        public string PackageUnit {get { return tsdw00; } set { this.tsdw00 = value; } }
        public Nullable<int> Pcid00 {get { return pcid00; } set { this.pcid00 = value; } }
        public string BatchName {get { return pcmc00; } set { this.pcmc00 = value; } }
        /// <summary>
        /// SingleQuantity, CommonQuantityConversion, Quantity and DoseConversionRatio are
        /// independent doubles. Nothing here multiplies them or checks one against another, so
        /// changing one leaves the others unchanged, and null means unset rather than 0.
        /// </summary>
        public Nullable<double> SingleQuantity {get { return mcsl00; } set { this.mcsl00 = value; } }
        /// <summary>
        /// CommonQuantityUnit returns csldw0, the field summarized as skin test result status, as a
        /// plain string pass-through.
        /// </summary>
        public string CommonQuantityUnit {get { return csldw0; } set { this.csldw0 = value; } }
        public Nullable<double> CommonQuantityConversion {get { return cslzhl; } set { this.cslzhl = value; } }
        public Nullable<double> Quantity {get { return sl0000; } set { this.sl0000 = value; } }
        public string Unit {get { return dw0000; } set { this.dw0000 = value; } }
        public Nullable<double> DoseConversionRatio {get { return zlzhl0; } set { this.zlzhl0 = value; } }
        public Nullable<int> SupervisorId {get { return ksglr0; } set { this.ksglr0 = value; } }
        /// <summary>
        /// DurationDays and Days are separate int? values (ksts00 and ts0000); setting one does not
        /// affect the other.
        /// </summary>
        public Nullable<int> DurationDays {get { return ksts00; } set { this.ksts00 = value; } }
        public string OrderStatus {get { return yzzt00; } set { this.yzzt00 = value; } }
        public string Remark {get { return bz0000; } set { this.bz0000 = value; } }
        public string WardCode {get { return bqzy00; } set { this.bqzy00 = value; } }
        public string BodyPartName {get { return bwmc00; } set { this.bwmc00 = value; } }
        public string OrderAttrType {get { return yzxzlx; } set { this.yzxzlx = value; } }
        public string DefaultDisplayFlag {get { return mrxsbz; } set { this.mrxsbz = value; } }
        /// <summary>
        /// OrderNo and SequenceNo are two separate long? fields (no0000 and xh0000), both
        /// summarized as a sequence number, and each is stored and returned on its own.
        /// </summary>
        public Nullable<long> SequenceNo {get { return xh0000; } set { this.xh0000 = value; } }
        public string UrgencyLevel {get { return yjjb00; } set { this.yjjb00 = value; } }
        public string GroupSequence {get { return tlbzxh; } set { this.tlbzxh = value; } }
        public string TreatmentPlan {get { return zlfa00; } set { this.zlfa00 = value; } }
        public string UsageInstruction {get { return mxyf00; } set { this.mxyf00 = value; } }
        public Nullable<int> Days {get { return ts0000; } set { this.ts0000 = value; } }
        public string PrescriptionName {get { return cfmc00; } set { this.cfmc00 = value; } }
        public string IsLongTerm {get { return cycfbz; } set { this.cycfbz = value; } }
        public Nullable<int> CreatorId {get { return cjrbh0; } set { this.cjrbh0 = value; } }
        /// <summary>
        /// Creation and modification stamps are split into unparsed date and time strings. Nothing
        /// fills ModifierId, ModifyDate or ModifyTime automatically when another property is set.
        /// </summary>
        public string CreateDate {get { return cjrq00; } set { this.cjrq00 = value; } }
        public string CreateTime {get { return cjsj00; } set { this.cjsj00 = value; } }
        public Nullable<int> ModifierId {get { return xgrbh0; } set { this.xgrbh0 = value; } }
        public string ModifyDate {get { return xgrq00; } set { this.xgrq00 = value; } }
        public string ModifyTime {get { return xgsj00; } set { this.xgsj00 = value; } }
        public Nullable<long> Copyid {get { return copyid; } set { this.copyid = value; } }
        public string IsTreatmentItem {get { return zlsfbz; } set { this.zlsfbz = value; } }
        public Nullable<long> Sfxmid {get { return sfxmid; } set { this.sfxmid = value; } }
        /// <summary>
        /// ChargeItemName and Sfxmid are not linked; setting the id neither looks up nor changes
        /// the name.
        /// </summary>
        public string ChargeItemName {get { return sfxmmc; } set { this.sfxmmc = value; } }
        public Nullable<int> RequestFormId { get { return sqdid0; } set { this.sqdid0 = value; } }

	}
}
