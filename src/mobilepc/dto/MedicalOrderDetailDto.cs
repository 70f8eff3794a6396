/*
 * Holds one detail line of an order record as a serializable object in which each public property
 * only reads or writes one private field. There is no validation, conversion or rule between
 * fields, and the parameterless constructor leaves every field null. Ids are nullable long or int,
 * quantities nullable double, and dates, times, flags and names are strings stored exactly as
 * given, so their formats and allowed values are settled by whatever fills the object. Because of
 * [Serializable], runtime serialization is keyed on the private field names, so renaming one
 * breaks reading instances stored earlier.
 */
namespace com.obvivio.his.model.mobilepc.dto
{
	/*医嘱*/
	[System.Serializable]
	public class MedicalOrderDetailDto
	{
		/*
		LJYZMX
		*/		
		private System.Nullable<long> ljyzmx;
		/*
		ZRZCID
		*/		
		private System.Nullable<long> zrzcid;
		/*
		ZYID00
		*/		
		private System.Nullable<long> zyid00;
		/*
		BRZXJD
		*/		
		private System.Nullable<long> brzxjd;
		/*
		JHMXID
		*/		
		private System.Nullable<long> jhmxid;
		/*
		RCID00
		*/		
		private System.Nullable<long> rcid00;
		/*
		LJID00
		*/		
		private System.Nullable<long> ljid00;
		/*
		YZLB00
		*/		
		private System.Nullable<int> yzlb00;
		/*
		CLBZ00
		*/		
		private string clbz00;
		/*
		ZLXMID
		*/		
		private System.Nullable<long> zlxmid;
		/*
		YPNM00
		*/		
		private System.Nullable<long> ypnm00;
		/*
		ZLXMJC
		*/		
		private string zlxmjc;
		/*
		NO0000
		*/		
		private System.Nullable<long> no0000;
		/*
		YPGG00
		*/		
		private string ypgg00;
		/*
		YFID00
		*/		
		private string yfid00;
		/*
		YFMC00
		*/		
		private string yfmc00;
		/*
		YYZF00
		*/		
		private string yyzf00;
		/*
		PSID00
		*/		
		private string psid00;
		/*
		PSMC00
		*/		
		private string psmc00;
		/*
		KSRQ00
		*/		
		private string ksrq00;
		/*
		KSSJ00
		*/		
		private string kssj00;
		/*
		TZRQ00
		*/		
		private string tzrq00;
		/*
		TZSJ00
		*/		
		private string tzsj00;
		/*
		PCID00
		*/		
		private System.Nullable<int> pcid00;
		/*
		MCSL00
		*/		
		private System.Nullable<double> mcsl00;
		/*
		BZMCSL
		*/		
		private System.Nullable<double> bzmcsl;
		/*
		JLDW00
		*/		
		private string jldw00;
		/*
		SL0000
		*/		
		private System.Nullable<double> sl0000;
		/*
		DW0000
		*/		
		private string dw0000;
		/*
		PCMC00
		*/		
		private string pcmc00;
		/*
		YZZT00
		*/		
		private string yzzt00;
		/*
		YZCLLB
		*/		
		private string yzcllb;
		/*
		BZ0000
		*/		
		private string bz0000;
		/*
		BQZY00
		*/		
		private string bqzy00;
		/*
		BWMC00
		*/		
		private string bwmc00;
		/*
		YZXZLX
		*/		
		private string yzxzlx;
		/*
		XH0000
		*/		
		private System.Nullable<long> xh0000;
		/*
		YJJB00
		*/		
		private string yjjb00;
		/*
		TLBZXH
		*/		
		private string tlbzxh;
		/*
		ZLFA00
		*/		
		private string zlfa00;
		/*
		ZXZXRQ
		*/		
		private string zxzxrq;
		/*
		SJTZRQ
		*/		
		private string sjtzrq;
		/*
		SJTZSJ
		*/		
		private string sjtzsj;
		/*
		TZGLRQ
		*/		
		private System.Nullable<int> tzglrq;
		/*
		TZTS00
		*/		
		private System.Nullable<int> tzts00;
		/*
		MXYF00
		*/		
		private string mxyf00;
		/*
		TS0000
		*/		
		private System.Nullable<int> ts0000;
		/*
		CFMC00
		*/		
		private string cfmc00;
		/*
		CYCFBZ
		*/		
		private string cycfbz;
		/*
		SFBY00
		*/		
		private string sfby00;
		/*
		BYYY00
		*/		
		private string byyy00;
		/*
		WBYZID
		*/		
		private System.Nullable<long> wbyzid;
		/*
		WBMXID
		*/		
		private System.Nullable<long> wbmxid;
		/*
		WBMXLY
		*/		
		private string wbmxly;
		/*
		CJRBH0
		*/		
		private System.Nullable<int> cjrbh0;
		/*
		CJRQ00
		*/		
		private string cjrq00;
		/*
		CJSJ00
		*/		
		private string cjsj00;
		/*
		XGRQ00
		*/		
		private string xgrq00;
		/*
		XGSJ00
		*/		
		private string xgsj00;
		/*
		KSTS00
		*/		
		private System.Nullable<int> ksts00;
		/*
		BZKSRQ
		*/		
		private string bzksrq;
		/*
		BYRQ00
		*/		
		private string byrq00;
		/*
		SRCS00
		*/		
		private System.Nullable<int> srcs00;
		/*
		YSKSRQ
		*/		
		private string ysksrq;
		/*
		YSTZRQ
		*/		
		private string ystzrq;
		/*
		MRXSBZ
		*/		
		private string mrxsbz;
		/*
		MRBZ00
		*/		
		private string mrbz00;
		/*
		KSTZTS
		*/		
		private System.Nullable<int> kstzts;
		/*
		JSTZTS
		*/		
		private System.Nullable<int> jstzts;
		/*
		LBMC00
		*/		
		private string lbmc00;
		/*
		ZLJBZ0
		*/		
		private string zljbz0;
		/*
		CXBZ00
		*/		
		private string cxbz00;
		/*
		SFCY00
		*/		
		private string sfcy00;
		/*
		CJKS00
		*/		
		private System.Nullable<int> cjks00;
		/*
		BBID00
		*/		
		private string bbid00;
		/*
		BBMC00
		*/		
		private string bbmc00;
		/*
		KZKS00
		*/		
		private System.Nullable<int> kzks00;
		/*
		SYFW00
		*/		
		private System.Nullable<int> syfw00;
		/*
		HLLB00
		*/		
		private System.Nullable<int> hllb00;
		/*
		GLMXID
		*/		
		private System.Nullable<long> glmxid;
		/*
		GLYWID
		*/		
		private System.Nullable<long> glywid;
		/*
		ZXBZ00
		*/		
		private string zxbz00;
		/*
		ID0000
		*/		
		private System.Nullable<long> id0000;
		/*
		CFLX00
		*/		
		private string cflx00;
		/*
		MAXYZS
		*/		
		private System.Nullable<int> maxyzs;
		/*
		JHSJ00
		*/		
		private string jhsj00;
		/*
		KSGLRQ
		*/		
		private System.Nullable<int> ksglrq;
		/*
		LBBZ00
		*/		
		private string lbbz00;
		/*
		FLID00
		*/		
		private System.Nullable<long> flid00;
		/*
		MAXKS0
		*/		
		private System.Nullable<long> maxks0;
		/*
		SHBZ00
		*/		
		private string shbz00;
		/*
		YZFWLB
		*/		
		private System.Nullable<int> yzfwlb;
		/*
		YXBZ00
		*/		
		private string yxbz00;
		/*
		ZYJYFS
		*/		
		private string zyjyfs;
		/*
		ZYZH01
		*/		
		private string zyzh01;
		/*
		ZLZHL0
		*/		
		private System.Nullable<double> zlzhl0;
		/*
		ZYJBZH
		*/		
		private string zyjbzh;
		/*
		SYSJXZ
		*/		
		private System.Nullable<double> sysjxz;
		/*
		LSRCID
		*/		
		private System.Nullable<long> lsrcid;
		/*
		LYJHID
		*/		
		private System.Nullable<long> lyjhid;
		/*
		LBID00
		*/		
		private System.Nullable<long> lbid00;
		/*
		SSXMJC
		*/		
		private string ssxmjc;
		/*
		SSKS00
		*/		
		private System.Nullable<int> ssks00;
		/*
		JDGYYZ
		*/		
		private string jdgyyz;
		/*
		YEXM00
		*/		
		private string yexm00;
			
		/*LJYZMX*/
		public System.Nullable<long> OrderItemId 
		{
			// OrderItemId and OrderRecordId are separate fields and neither is filled from the
			// other, so code needing a key must know which one its source set.
			get{return this.ljyzmx;}
			set{ this.ljyzmx=value;}
		}
		/*ZRZCID*/
		public System.Nullable<long> ResponsibleId 
		{
			get{return this.zrzcid;}
			set{ this.zrzcid=value;}
		}
		/*ZYID00*/
		public System.Nullable<long> VisitId 
		{
			// Null means the visit is unknown; .Value then throws InvalidOperationException, and
			// GetValueOrDefault returns 0, which could be mistaken for a real id.
			get{return this.zyid00;}
			set{ this.zyid00=value;}
		}
		/*BRZXJD*/
		public System.Nullable<long> CareStepId 
		{
			get{return this.brzxjd;}
			set{ this.brzxjd=value;}
		}
		/*JHMXID*/
		public System.Nullable<long> PlanDetailId 
		{
			get{return this.jhmxid;}
			set{ this.jhmxid=value;}
		}
		/*RCID00*/
		public System.Nullable<long> Rcid00 
		{
			get{return this.rcid00;}
			set{ this.rcid00=value;}
		}
		/*LJID00*/
		public System.Nullable<long> ClinicalPathId 
		{
			get{return this.ljid00;}
			set{ this.ljid00=value;}
		}
		/*YZLB00*/
		public System.Nullable<int> OrderType 
		{
			// OrderType is an int? while ProcessCategory, OrderKind and CategoryFlag are strings;
			// the class maps none of them onto another.
			get{return this.yzlb00;}
			set{ this.yzlb00=value;}
		}
		/*CLBZ00*/
		public string ProcessFlag 
		{
			// Flags like this are free strings with no enforced set of values, so null and an
			// empty string stay distinct states.
			get{return this.clbz00;}
			set{ this.clbz00=value;}
		}
		/*ZLXMID*/
		public System.Nullable<long> TreatmentItemId 
		{
			get{return this.zlxmid;}
			set{ this.zlxmid=value;}
		}
		/*YPNM00*/
		public System.Nullable<long> DrugId 
		{
			// DrugId and TreatmentItemId are independent and both nullable, so a line may carry
			// either one, both or neither.
			get{return this.ypnm00;}
			set{ this.ypnm00=value;}
		}
		/*ZLXMJC*/
		public string TreatmentItemName 
		{
			get{return this.zlxmjc;}
			set{ this.zlxmjc=value;}
		}
		/*NO0000*/
		public System.Nullable<long> OrderNo 
		{
			get{return this.no0000;}
			set{ this.no0000=value;}
		}
		/*YPGG00*/
		public string DrugSpec 
		{
			get{return this.ypgg00;}
			set{ this.ypgg00=value;}
		}
		/*YFID00*/
		public string Yfid00 
		{
			get{return this.yfid00;}
			set{ this.yfid00=value;}
		}
		/*YFMC00*/
		public string PharmacyName 
		{
			get{return this.yfmc00;}
			set{ this.yfmc00=value;}
		}
		/*YYZF00*/
		public string Route 
		{
			get{return this.yyzf00;}
			set{ this.yyzf00=value;}
		}
		/*PSID00*/
		public string Psid00 
		{
			get{return this.psid00;}
			set{ this.psid00=value;}
		}
		/*PSMC00*/
		public string SkinTestName 
		{
			get{return this.psmc00;}
			set{ this.psmc00=value;}
		}
		/*KSRQ00*/
		public string StartDate 
		{
			// Start and stop moments are split into a date string and a time string; comparing two
			// lines needs both parts, and string order matches time order only if every writer
			// uses one fixed-width format.
			get{return this.ksrq00;}
			set{ this.ksrq00=value;}
		}
		/*KSSJ00*/
		public string StartTime 
		{
			get{return this.kssj00;}
			set{ this.kssj00=value;}
		}
		/*TZRQ00*/
		public string StopDate 
		{
			// StopDate and StopTime are stored apart from ActualStopDate, ActualStopTime and
			// DoctorStopDate, and no setter copies one into another.
			get{return this.tzrq00;}
			set{ this.tzrq00=value;}
		}
		/*TZSJ00*/
		public string StopTime 
		{
			get{return this.tzsj00;}
			set{ this.tzsj00=value;}
		}
		/*PCID00*/
		public System.Nullable<int> Pcid00 
		{
			get{return this.pcid00;}
			set{ this.pcid00=value;}
		}
		/*MCSL00*/
		public System.Nullable<double> DoseQuantity 
		{
			// Doses are binary doubles, so 0.1 is stored approximately: adding 0.1 and 0.2 gives
			// 0.30000000000000004, so round before display or equality checks.
			get{return this.mcsl00;}
			set{ this.mcsl00=value;}
		}
		/*BZMCSL*/
		public System.Nullable<double> StandardDoseQty 
		{
			get{return this.bzmcsl;}
			set{ this.bzmcsl=value;}
		}
		/*JLDW00*/
		public string DoseUnit 
		{
			// Nothing in code ties a unit string to a quantity, so callers keep each unit paired
			// with its amount.
			get{return this.jldw00;}
			set{ this.jldw00=value;}
		}
		/*SL0000*/
		public System.Nullable<double> Quantity 
		{
			// Null means no quantity and differs from 0.0; arithmetic with a null double? gives
			// null rather than throwing, so a total over many lines turns null if any one is
			// unset.
			get{return this.sl0000;}
			set{ this.sl0000=value;}
		}
		/*DW0000*/
		public string Unit 
		{
			get{return this.dw0000;}
			set{ this.dw0000=value;}
		}
		/*PCMC00*/
		public string FrequencyName 
		{
			get{return this.pcmc00;}
			set{ this.pcmc00=value;}
		}
		/*YZZT00*/
		public string OrderStatus 
		{
			get{return this.yzzt00;}
			set{ this.yzzt00=value;}
		}
		/*YZCLLB*/
		public string ProcessCategory 
		{
			get{return this.yzcllb;}
			set{ this.yzcllb=value;}
		}
		/*BZ0000*/
		public string Remark 
		{
			// Free text that may be null or empty; it is neither trimmed nor length-checked.
			get{return this.bz0000;}
			set{ this.bz0000=value;}
		}
		/*BQZY00*/
		public string WardSpecialty 
		{
			get{return this.bqzy00;}
			set{ this.bqzy00=value;}
		}
		/*BWMC00*/
		public string BodyPartName 
		{
			get{return this.bwmc00;}
			set{ this.bwmc00=value;}
		}
		/*YZXZLX*/
		public string OrderKind 
		{
			get{return this.yzxzlx;}
			set{ this.yzxzlx=value;}
		}
		/*XH0000*/
		public System.Nullable<long> SequenceNo 
		{
			get{return this.xh0000;}
			set{ this.xh0000=value;}
		}
		/*YJJB00*/
		public string UrgencyLevel 
		{
			get{return this.yjjb00;}
			set{ this.yjjb00=value;}
		}
		/*TLBZXH*/
		public string ReactionSerial 
		{
			get{return this.tlbzxh;}
			set{ this.tlbzxh=value;}
		}
		/*ZLFA00*/
		public string TreatmentPlan 
		{
			get{return this.zlfa00;}
			set{ this.zlfa00=value;}
		}
		/*ZXZXRQ*/
		public string ExecuteDate 
		{
			get{return this.zxzxrq;}
			set{ this.zxzxrq=value;}
		}
		/*SJTZRQ*/
		public string ActualStopDate 
		{
			get{return this.sjtzrq;}
			set{ this.sjtzrq=value;}
		}
		/*SJTZSJ*/
		public string ActualStopTime 
		{
			get{return this.sjtzsj;}
			set{ this.sjtzsj=value;}
		}
		/*TZGLRQ*/
		public System.Nullable<int> StopPlanDay 
		{
			// An int? unlike the string date fields, so no date parsing applies; what the number
			// counts is left to callers.
			get{return this.tzglrq;}
			set{ this.tzglrq=value;}
		}
		/*TZTS00*/
		public System.Nullable<int> StopDays 
		{
			get{return this.tzts00;}
			set{ this.tzts00=value;}
		}
		/*MXYF00*/
		public string DetailRoute 
		{
			get{return this.mxyf00;}
			set{ this.mxyf00=value;}
		}
		/*TS0000*/
		public System.Nullable<int> Days 
		{
			// Day counts are int?; null is not zero, and GetValueOrDefault would silently turn an
			// unset count into 0.
			get{return this.ts0000;}
			set{ this.ts0000=value;}
		}
		/*CFMC00*/
		public string PrescriptionName 
		{
			get{return this.cfmc00;}
			set{ this.cfmc00=value;}
		}
		/*CYCFBZ*/
		public string TakeHomeFlag 
		{
			get{return this.cycfbz;}
			set{ this.cycfbz=value;}
		}
		/*SFBY00*/
		public string IsStandby 
		{
			// A string, not a bool, so tests must compare against whatever values callers store,
			// with null as a separate case.
			get{return this.sfby00;}
			set{ this.sfby00=value;}
		}
		/*BYYY00*/
		public string StandbyReason 
		{
			get{return this.byyy00;}
			set{ this.byyy00=value;}
		}
		/*WBYZID*/
		public System.Nullable<long> ExternalOrderId 
		{
			// External order id, external detail id and external source are independent, so an id
			// can be stored with no source and the reverse.
			get{return this.wbyzid;}
			set{ this.wbyzid=value;}
		}
		/*WBMXID*/
		public System.Nullable<long> ExternalDetailId 
		{
			get{return this.wbmxid;}
			set{ this.wbmxid=value;}
		}
		/*WBMXLY*/
		public string ExternalSource 
		{
			get{return this.wbmxly;}
			set{ this.wbmxly=value;}
		}
		/*CJRBH0*/
		public System.Nullable<int> CreatorId 
		{
			// Creator and create or modify stamps are never updated automatically; any edit that
			// should be recorded must set ModifyDate and ModifyTime itself.
			get{return this.cjrbh0;}
			set{ this.cjrbh0=value;}
		}
		/*CJRQ00*/
		public string CreateDate 
		{
			get{return this.cjrq00;}
			set{ this.cjrq00=value;}
		}
		/*CJSJ00*/
		public string CreateTime 
		{
			get{return this.cjsj00;}
			set{ this.cjsj00=value;}
		}
		/*XGRQ00*/
		public string ModifyDate 
		{
			get{return this.xgrq00;}
			set{ this.xgrq00=value;}
		}
		/*XGSJ00*/
		public string ModifyTime 
		{
			get{return this.xgsj00;}
			set{ this.xgsj00=value;}
		}
		/*KSTS00*/
		public System.Nullable<int> StartDay 
		{
			get{return this.ksts00;}
			set{ this.ksts00=value;}
		}
		/*BZKSRQ*/
		public string StandbyStartDate 
		{
			get{return this.bzksrq;}
			set{ this.bzksrq=value;}
		}
		/*BYRQ00*/
		public string StandbyDate 
		{
			get{return this.byrq00;}
			set{ this.byrq00=value;}
		}
		/*SRCS00*/
		public System.Nullable<int> InfusionCount 
		{
			get{return this.srcs00;}
			set{ this.srcs00=value;}
		}
		/*YSKSRQ*/
		public string DoctorStartDate 
		{
			get{return this.ysksrq;}
			set{ this.ysksrq=value;}
		}
		/*YSTZRQ*/
		public string DoctorStopDate 
		{
			get{return this.ystzrq;}
			set{ this.ystzrq=value;}
		}
		/*MRXSBZ*/
		public string DefaultDisplayFlag 
		{
			get{return this.mrxsbz;}
			set{ this.mrxsbz=value;}
		}
		/*MRBZ00*/
		public string DefaultRemark 
		{
			get{return this.mrbz00;}
			set{ this.mrbz00=value;}
		}
		/*KSTZTS*/
		public System.Nullable<int> StartStopDays 
		{
			get{return this.kstzts;}
			set{ this.kstzts=value;}
		}
		/*JSTZTS*/
		public System.Nullable<int> EndStopDays 
		{
			get{return this.jstzts;}
			set{ this.jstzts=value;}
		}
		/*LBMC00*/
		public string CategoryName 
		{
			get{return this.lbmc00;}
			set{ this.lbmc00=value;}
		}
		/*ZLJBZ0*/
		public string TreatmentLevelFlag 
		{
			get{return this.zljbz0;}
			set{ this.zljbz0=value;}
		}
		/*CXBZ00*/
		public string RevisionFlag 
		{
			get{return this.cxbz00;}
			set{ this.cxbz00=value;}
		}
		/*SFCY00*/
		public string IsCarriedOut 
		{
			// Another string flag whose values this class does not restrict or interpret.
			get{return this.sfcy00;}
			set{ this.sfcy00=value;}
		}
		/*CJKS00*/
		public System.Nullable<int> CreatorDeptId 
		{
			get{return this.cjks00;}
			set{ this.cjks00=value;}
		}
		/*BBID00*/
		public string Bbid00 
		{
			get{return this.bbid00;}
			set{ this.bbid00=value;}
		}
		/*BBMC00*/
		public string VersionName 
		{
			get{return this.bbmc00;}
			set{ this.bbmc00=value;}
		}
		/*KZKS00*/
		public System.Nullable<int> ControlDays 
		{
			get{return this.kzks00;}
			set{ this.kzks00=value;}
		}
		/*SYFW00*/
		public System.Nullable<int> ScopeId 
		{
			get{return this.syfw00;}
			set{ this.syfw00=value;}
		}
		/*HLLB00*/
		public System.Nullable<int> NursingType 
		{
			get{return this.hllb00;}
			set{ this.hllb00=value;}
		}
		/*GLMXID*/
		public System.Nullable<long> LinkedDetailId 
		{
			get{return this.glmxid;}
			set{ this.glmxid=value;}
		}
		/*GLYWID*/
		public System.Nullable<long> Glywid 
		{
			get{return this.glywid;}
			set{ this.glywid=value;}
		}
		/*ZXBZ00*/
		public string ExecuteFlag 
		{
			get{return this.zxbz00;}
			set{ this.zxbz00=value;}
		}
		/*ID0000*/
		public System.Nullable<long> OrderRecordId 
		{
			get{return this.id0000;}
			set{ this.id0000=value;}
		}
		/*CFLX00*/
		public string PrescriptionType 
		{
			get{return this.cflx00;}
			set{ this.cflx00=value;}
		}
		/*MAXYZS*/
		public System.Nullable<int> MaxOrderCount 
		{
			// Stored as given; nothing here compares any count of orders against this limit.
			get{return this.maxyzs;}
			set{ this.maxyzs=value;}
		}
		/*JHSJ00*/
		public string PlanTime 
		{
			get{return this.jhsj00;}
			set{ this.jhsj00=value;}
		}
		/*KSGLRQ*/
		public System.Nullable<int> ManagedStartDate 
		{
			// An int? like StopPlanDay, with no conversion to or from the string date fields.
			get{return this.ksglrq;}
			set{ this.ksglrq=value;}
		}
		/*LBBZ00*/
		public string CategoryFlag 
		{
			get{return this.lbbz00;}
			set{ this.lbbz00=value;}
		}
		/*FLID00*/
		public System.Nullable<long> Flid00 
		{
			get{return this.flid00;}
			set{ this.flid00=value;}
		}
		/*MAXKS0*/
		public System.Nullable<long> Maxks0 
		{
			get{return this.maxks0;}
			set{ this.maxks0=value;}
		}
		/*SHBZ00*/
		public string AuditFlag 
		{
			get{return this.shbz00;}
			set{ this.shbz00=value;}
		}
		/*YZFWLB*/
		public System.Nullable<int> ServiceOrderType 
		{
			get{return this.yzfwlb;}
			set{ this.yzfwlb=value;}
		}
		/*YXBZ00*/
		public string ValidFlag 
		{
			// ValidFlag carries no built-in meaning here, so filtering on it is left to calling
			// code.
			get{return this.yxbz00;}
			set{ this.yxbz00=value;}
		}
		/*ZYJYFS*/
		public string DecoctionMethod 
		{
			get{return this.zyjyfs;}
			set{ this.zyjyfs=value;}
		}
		/*ZYZH01*/
		public string TcmFormulaName 
		{
			get{return this.zyzh01;}
			set{ this.zyzh01=value;}
		}
		/*ZLZHL0*/
		public System.Nullable<double> TreatmentAmount 
		{
			// A nullable double like the dose fields, so the same rounding care applies in sums.
			get{return this.zlzhl0;}
			set{ this.zlzhl0=value;}
		}
		/*ZYJBZH*/
		public string TcmCategory 
		{
			get{return this.zyjbzh;}
			set{ this.zyjbzh=value;}
		}
		/*SYSJXZ*/
		public System.Nullable<double> UsageLimit 
		{
			// No quantity or dose in this object is checked against this limit here.
			get{return this.sysjxz;}
			set{ this.sysjxz=value;}
		}
		/*LSRCID*/
		public System.Nullable<long> Lsrcid 
		{
			get{return this.lsrcid;}
			set{ this.lsrcid=value;}
		}
		/*LYJHID*/
		public System.Nullable<long> SourcePlanId 
		{
			get{return this.lyjhid;}
			set{ this.lyjhid=value;}
		}
		/*LBID00*/
		public System.Nullable<long> Lbid00 
		{
			get{return this.lbid00;}
			set{ this.lbid00=value;}
		}
		/*SSXMJC*/
		public string OperationItemName 
		{
			get{return this.ssxmjc;}
			set{ this.ssxmjc=value;}
		}
		/*SSKS00*/
		public System.Nullable<int> OperationDeptId 
		{
			get{return this.ssks00;}
			set{ this.ssks00=value;}
		}
		/*JDGYYZ*/
		public string ConfirmedBy 
		{
			// A plain string; nothing links it to CreatorId or any other id field.
			get{return this.jdgyyz;}
			set{ this.jdgyyz=value;}
		}
		/*YEXM00*/
		public string NurseName 
		{
			get{return this.yexm00;}
			set{ this.yexm00=value;}
		}
		/// <summary>
		/// Every field, ids and quantities included, starts null here, so code reading a fresh
		/// instance must handle null before using any value.
		/// </summary>
		public MedicalOrderDetailDto(
			)
		{
		}
	}
}
