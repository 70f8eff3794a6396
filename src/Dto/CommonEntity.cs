/*
 * Declares serializable data-transfer classes that carry record rows between layers: order
 * execution steps, outpatient and settled prescription documents, stored-procedure parameters,
 * allocation requests, consumption totals, frequency entries, FTP settings and template
 * categories. Every class is either a flat set of private fields behind plain get/set properties,
 * or a subclass of such a class that adds display names, start/end bounds or nothing. No member
 * validates, parses or converts anything. Values, including nulls, out-of-range codes and date or
 * time strings in any format, pass through unchanged. The classes share no state and need no call
 * order.
 */
using System;
namespace com.obvivio.his.model.Dto
{
	/// <summary>
	/// 项目: SHEMR_HIS
	/// 类描述：医嘱执行过程记录DTO
	/// </summary> 
	[Serializable]
	public class ExecutionRecordDTO
	{
		/// <summary>
		///  主键
		/// </summary>
		private Nullable<long> zxgcid;
		/// <summary>
		/// Nullable&lt;long&gt; lets null mean a record with no key yet, separate from a real 0.
		/// Callers therefore test HasValue rather than compare with zero.
		/// </summary>
		public Nullable<long> Zxgcid 
		{
		   get{ return zxgcid; }
		   set{ zxgcid = value; }
		}
		/// <summary>
		///  关联的医嘱执行主键
		/// </summary>
		private Nullable<long> zxmxid;
		public Nullable<long> Zxmxid 
		{
		   get{ return zxmxid; }
		   set{ zxmxid = value; }
		}
		/// <summary>
		///  付数
		/// </summary>
		private Nullable<double> sd0000;
		/// <summary>
		/// Stored as a nullable double, so fractional values are accepted and null is distinct from
		/// 0. Nothing here limits the value to positive or whole numbers.
		/// </summary>
		public Nullable<double> Sd0000 
		{
		   get{ return sd0000; }
		   set{ sd0000 = value; }
		}
		/// <summary>
		///  执行人
		/// </summary>
		private string zxr000;
		public string Zxr000 
		{
		   get{ return zxr000; }
		   set{ zxr000 = value; }
		}
		/// <summary>
		///  执行人姓名
		/// </summary>
		private string zxrxm0;
		public string Zxrxm0 
		{
		   get{ return zxrxm0; }
		   set{ zxrxm0 = value; }
		}
		/// <summary>
		///  执行日期
		/// </summary>
		private string zxrq00;
		/// <summary>
		/// Date and time are two separate strings with no parsing, so their format is whatever the
		/// caller writes. Sorting them as text follows date order only when every value has the
		/// same fixed-width, zero-padded layout.
		/// </summary>
		public string Zxrq00 
		{
		   get{ return zxrq00; }
		   set{ zxrq00 = value; }
		}
		/// <summary>
		///  执行时间
		/// </summary>
		private string zxsj00;
		public string Zxsj00 
		{
		   get{ return zxsj00; }
		   set{ zxsj00 = value; }
		}
		/// <summary>
		///  1未输液 2输液中 3输液完成 4处理中 5处理完成 6拒绝执行 7取消执行
		/// </summary>
		private string zxzt00;
		/// <summary>
		/// The status is a plain string, not an enum, so null or a code outside the documented set
		/// is stored as is. ExecutionRecordExtDTO adds a display name for this code that nothing
		/// here keeps in step with it.
		/// </summary>
		public string Zxzt00 
		{
		   get{ return zxzt00; }
		   set{ zxzt00 = value; }
		}
		/// <summary>
		///  有效标志 1有效 0无效
		/// </summary>
		private string yxbz00;
		/// <summary>
		/// The flag is a string, so it must be compared in string form. Null matches neither
		/// documented value.
		/// </summary>
		public string Yxbz00 
		{
		   get{ return yxbz00; }
		   set{ yxbz00 = value; }
		}
		/// <summary>
		///  取消日期
		/// </summary>
		private string qxrq00;
		public string Qxrq00 
		{
		   get{ return qxrq00; }
		   set{ qxrq00 = value; }
		}
		/// <summary>
		///  取消时间
		/// </summary>
		private string qxsj00;
		public string Qxsj00 
		{
		   get{ return qxsj00; }
		   set{ qxsj00 = value; }
		}
		/// <summary>
		///  取消人
		/// </summary>
		private Nullable<int> qxr000;
		/// <summary>
		/// The canceller is held as an int id while Zxr000 holds the executor as a string, so the
		/// two cannot be compared or copied into each other without conversion.
		/// </summary>
		public Nullable<int> Qxr000 
		{
		   get{ return qxr000; }
		   set{ qxr000 = value; }
		}
		/// <summary>
		///  输液顺序 （值越小，先输）
		/// </summary>
		private Nullable<int> syls00;
		/// <summary>
		/// Under the default comparer for Nullable&lt;int&gt;, which LINQ OrderBy also uses, null
		/// sorts before every number. Rows with no order value would therefore come first.
		/// </summary>
		public Nullable<int> Syls00 
		{
		   get{ return syls00; }
		   set{ syls00 = value; }
		}
		/// <summary>
		///  备注
		/// </summary>
		private string bz0000;
		public string Bz0000 
		{
		   get{ return bz0000; }
		   set{ bz0000 = value; }
		}
		/// <summary>
		///  执行停止信息
		/// </summary>
		private string zxtj00;
		public string Zxtj00 
		{
		   get{ return zxtj00; }
		   set{ zxtj00 = value; }
		}
	}
}
namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 类描述：vw_ys_jscfbl_mzdzblDTO表一个DTO数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class OutpatientPrescriptionDocumentDTO
	{
		/// <summary>
		/// This class uses plain long for its ids, not Nullable&lt;long&gt;, so an unset id reads
		/// as 0 and cannot be told apart from a real zero.
		/// </summary>
		private long mbid00;
		public long Mbid00 
		{
		   get{ return mbid00; }
		   set{ mbid00 = value; }
		}
		private string xmlnr0;
		public string Xmlnr0 
		{
		   get{ return xmlnr0; }
		   set{ xmlnr0 = value; }
		}
		private string brxm00;
		public string Brxm00 
		{
		   get{ return brxm00; }
		   set{ brxm00 = value; }
		}
		private string brxb00;
		public string Brxb00 
		{
		   get{ return brxb00; }
		   set{ brxb00 = value; }
		}
		private string nl0000;
		public string Nl0000 
		{
		   get{ return nl0000; }
		   set{ nl0000 = value; }
		}
		/// <summary>
		/// This field is non-nullable here but Nullable&lt;long&gt; in
		/// SettledPrescriptionDTO.Brid00. Copying from there needs a fallback such as ?? 0, because
		/// reading .Value on a null throws InvalidOperationException.
		/// </summary>
		private long brid00;
		public long Brid00 
		{
		   get{ return brid00; }
		   set{ brid00 = value; }
		}
		private string brlxdh;
		public string Brlxdh 
		{
		   get{ return brlxdh; }
		   set{ brlxdh = value; }
		}
		/// <summary>
		/// 	挂号号
		/// </summary>
		private string ghh00;
		public string Ghh00 
		{
		   get{ return ghh00; }
		   set{ ghh00 = value; }
		}
		/// <summary>
		/// This is the only nullable number in this class, so it alone can report a missing value.
		/// Every other numeric member defaults to 0.
		/// </summary>
		private Nullable<int> ygbh00;
		public Nullable<int> Ygbh00 
		{
		   get{ return ygbh00; }
		   set{ ygbh00 = value; }
		}
		private string ghrq00;
		public string Ghrq00 
		{
		   get{ return ghrq00; }
		   set{ ghrq00 = value; }
		}
		private string ghsj00;
		public string Ghsj00 
		{
		   get{ return ghsj00; }
		   set{ ghsj00 = value; }
		}
		/// <summary>
		/// Stored as long here but as Nullable&lt;int&gt; in SettledPrescriptionDTO.DoctorJobNo.
		/// Moving a value into that property needs an explicit cast, which wraps values above
		/// int.MaxValue unless the code runs in a checked context.
		/// </summary>
		private long ysgzh0;
		public long Ysgzh0 
		{
		   get{ return ysgzh0; }
		   set{ ysgzh0 = value; }
		}
		private string zwxm00;
		public string Zwxm00 
		{
		   get{ return zwxm00; }
		   set{ zwxm00 = value; }
		}
		private string bmmc00;
		public string Bmmc00 
		{
		   get{ return bmmc00; }
		   set{ bmmc00 = value; }
		}
		/// <summary>
		/// 	诊断名称
		/// </summary>
		private string zdmc00;
		public string Zdmc00 
		{
		   get{ return zdmc00; }
		   set{ zdmc00 = value; }
		}
		/// <summary>
		/// 	发布日期
		/// </summary>
		private string fbrq00;
		public string Fbrq00 
		{
		   get{ return fbrq00; }
		   set{ fbrq00 = value; }
		}
		private string fzzdmc;
		public string Fzzdmc 
		{
		   get{ return fzzdmc; }
		   set{ fzzdmc = value; }
		}
		/// <summary>
		/// Ghid00 is long here but int in SettledPrescriptionDTO, so the same value crosses between
		/// the two classes only through a cast.
		/// </summary>
		private long ghid00;
		public long Ghid00 
		{
		   get{ return ghid00; }
		   set{ ghid00 = value; }
		}
		private long wsid00;
		public long Wsid00 
		{
		   get{ return wsid00; }
		   set{ wsid00 = value; }
		}
		private string bcwjmc;
		public string Bcwjmc 
		{
		   get{ return bcwjmc; }
		   set{ bcwjmc = value; }
		}
		/// <summary>
		/// Runtime serialization of [Serializable] types records private fields by name, so
		/// declaration order does not matter. Renaming any field, though, changes the serialized
		/// form and stops older data from loading into it.
		/// </summary>
		private string cjsj00;
		public string Cjsj00 
		{
		   get{ return cjsj00; }
		   set{ cjsj00 = value; }
		}
		private string cjrq00;
		public string Cjrq00 
		{
		   get{ return cjrq00; }
		   set{ cjrq00 = value; }
		}
		/// <summary>
		/// Held as long here, while SettledPrescriptionDTO.DepartmentCode is Nullable&lt;int&gt;,
		/// so the two department codes are not directly assignable.
		/// </summary>
		private long bmbh00;
		public long Bmbh00 
		{
		   get{ return bmbh00; }
		   set{ bmbh00 = value; }
		}
	}
}
namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 类描述：vw_ys_jscfbl_mzdzblDTO表一个ext数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class OutpatientPrescriptionDocumentExtDTO : Dtos.OutpatientPrescriptionDocumentDTO
	{
		/// <summary>
		/// 完成状态是否已完成
		/// </summary>
		private int isNotNull;
		/// <summary>
		/// 挂号日期开始
		/// </summary>
		private string ghrqst;
		/// <summary>
		/// 挂号日期结束
		/// </summary>
		private string ghrqed;
		/// <summary>
		/// 创建日期开始
		/// </summary>
		private string cjrqst;
		/// <summary>
		/// 创建日期结束
		/// </summary>
		private string cjrqed;
		/// <summary>
		/// The registration-date bounds are separate strings, and either may be null. A one-sided
		/// or reversed range is therefore representable, and nothing here rejects it.
		/// </summary>
		public string Ghrqst
		{
		   get{ return ghrqst; }
		   set{ ghrqst = value; }
		}
		public string Ghrqed
		{
		   get{ return ghrqed; }
		   set{ ghrqed = value; }
		}
		/// <summary>
		/// The creation-date bounds go with the inherited Cjrq00, itself a string, so any
		/// comparison is textual. For example, a month written as 1 without padding sorts after 10.
		/// </summary>
		public string Cjrqst
		{
		   get{ return cjrqst; }
		   set{ cjrqst = value; }
		}
		public string Cjrqed
		{
		   get{ return cjrqed; }
		   set{ cjrqed = value; }
		}
		/// <summary>
		/// An int rather than a bool, so any integer is accepted and a new instance holds 0. Which
		/// non-zero values carry meaning is not fixed by this class.
		/// </summary>
		public int IsNotNull
		{
			get { return isNotNull; }
			set { this.isNotNull = value; }
		}
	}
}
namespace com.obvivio.his.model.common
{
    /// <summary>
	/// 类描述：存储过程的dto,DTO与PO对应一致.
	/// </summary>
    [Serializable]
    public class ProcedureDTO
    {
        /// <summary>
        /// 传输存储过程的位置
        /// </summary>
        private Nullable<int> index;
        /// <summary>
        /// Nullable, so a parameter can be described without a position, and null is distinct from
        /// position 0.
        /// </summary>
        public Nullable<int> Index
        {
            get { return index; }
            set { this.index = value; }
        }
        /// <summary>
        /// 传递存储过程的名称
        /// </summary>
        private string bindName;
        public string BindName
        {
            get { return bindName; }
            set { this.bindName = value; }
        }
        /// <summary>
        /// 传递存储过程的类型
        /// </summary>
        private string bindType;
        /// <summary>
        /// The type here is a free string, while OutType beside it is a nullable int. The two
        /// describe the parameter in different forms, and neither is checked against the other.
        /// </summary>
        public string BindType
        {
            get { return bindType; }
            set { this.bindType = value; }
        }
        /// <summary>
        /// 传输参数的类型
        /// </summary>
        private Nullable<int> outType;
        public Nullable<int> OutType
        {
            get { return outType; }
            set { this.outType = value; }
        }
        /// <summary>
        /// 传递的参数内容
        /// </summary>
        private Object inContent;
        /// <summary>
        /// Typed as object, so any value fits. Value types such as int or DateTime are boxed on
        /// assignment and must be cast back to the exact type when read, and a wrong cast throws
        /// InvalidCastException. Runtime serialization of this class also fails with a
        /// SerializationException if the held object's type is not serializable.
        /// </summary>
        public Object InContent
        {
            get { return inContent; }
            set { this.inContent = value; }
        }
    }
}
namespace com.obvivio.his.model.commonmodule.Extensions
{
	/// <summary>
	/// 项目: SHIS2 ;
	/// 类描述：物品领用核算查询扩展DTO
	/// </summary> 
	[Serializable]
	public class MaterialRequisitionExtDTO : Dtos.GoodsIssueSummaryDto
	{
		/// <summary>
		///  物品性质，用于物品查询
		/// </summary>
		private Nullable<int> wpxz01;
		/// <summary>
		/// The base name Dtos.GoodsIssueSummaryDto resolves to
		/// com.obvivio.his.model.commonmodule.Dtos because this class sits inside the commonmodule
		/// namespace. Moving the class to another namespace would change how that name resolves.
		/// </summary>
		public Nullable<int> MaterialType
		{
			// The property is named MaterialType while the field is wpxz01. Property-based JSON or
			// XML serializers emit the first name and field-based binary serialization the second,
			// so renaming either changes only its own format.
			get { return wpxz01; }
			set { this.wpxz01 = value; }
		}
	}
}
namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// 项目: SHIS2 
	/// 类描述：sb_db0000DTO表一个DTO数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	///  调拨单
	/// </summary> 
	[Serializable]
	public class AllocationRequestDTO
	{
		/// <summary>
		///  调拨ID（主键）
		/// </summary>
		private Nullable<long> dbid00;
		/// <summary>
		/// Public names in this class are mostly English while the fields keep their short forms.
		/// Binary and property-based serializers therefore see different member names for the same
		/// data.
		/// </summary>
		public Nullable<long> Dbid00 
		{
		   get{ return dbid00; }
		   set{ dbid00 = value; }
		}
		/// <summary>
		///  调拨单号
		/// </summary>
		private string dbdh00;
		public string AllocationNo 
		{
		   get{ return dbdh00; }
		   set{ dbdh00 = value; }
		}
		/// <summary>
		///  档案ID
		/// </summary>
		private Nullable<long> daxxid;
		public Nullable<long> Daxxid 
		{
		   get{ return daxxid; }
		   set{ daxxid = value; }
		}
		/// <summary>
		///  原科室
		/// </summary>
		private Nullable<int> yksbh0;
		/// <summary>
		/// Source and target departments are both Nullable&lt;int&gt; codes, and nothing here stops
		/// them from being equal or both null.
		/// </summary>
		public Nullable<int> SourceDepartmentCode 
		{
		   get{ return yksbh0; }
		   set{ yksbh0 = value; }
		}
		/// <summary>
		///  现科室
		/// </summary>
		private Nullable<int> xksbh0;
		public Nullable<int> TargetDepartmentCode 
		{
		   get{ return xksbh0; }
		   set{ xksbh0 = value; }
		}
		/// <summary>
		///  调拨原因
		/// </summary>
		private string dbyy00;
		public string AllocationReason 
		{
		   get{ return dbyy00; }
		   set{ dbyy00 = value; }
		}
		/// <summary>
		///  调拨审批人
		/// </summary>
		private Nullable<int> dbspr0;
		/// <summary>
		/// Approver, approval date and approval time are independent. A date can be set while the
		/// approver is null, and nothing here checks that they agree.
		/// </summary>
		public Nullable<int> ApproverId 
		{
		   get{ return dbspr0; }
		   set{ dbspr0 = value; }
		}
		/// <summary>
		///  审批日期
		/// </summary>
		private string dbsprq;
		public string ApprovalDate 
		{
		   get{ return dbsprq; }
		   set{ dbsprq = value; }
		}
		/// <summary>
		///  审批时间
		/// </summary>
		private string dbspsj;
		public string ApprovalTime 
		{
		   get{ return dbspsj; }
		   set{ dbspsj = value; }
		}
		/// <summary>
		///  调拨录入日期
		/// </summary>
		private string dblrrq;
		public string EntryDate 
		{
		   get{ return dblrrq; }
		   set{ dblrrq = value; }
		}
		/// <summary>
		///  调拨录入时间
		/// </summary>
		private string dblrsj;
		public string EntryTime 
		{
		   get{ return dblrsj; }
		   set{ dblrsj = value; }
		}
		/// <summary>
		///  调拨录入人
		/// </summary>
		private Nullable<int> dblrr0;
		public Nullable<int> EntryById 
		{
		   get{ return dblrr0; }
		   set{ dblrr0 = value; }
		}
		/// <summary>
		///  调拨备注
		/// </summary>
		private string dbdbz0;
		public string AllocationRemark 
		{
		   get{ return dbdbz0; }
		   set{ dbdbz0 = value; }
		}
		/// <summary>
		///  原保管方
		/// </summary>
		private Nullable<int> ybgr00;
		/// <summary>
		/// The holder group ids share the Nullable&lt;int&gt; type with the department codes and
		/// person ids, so the compiler cannot catch one being assigned to another.
		/// </summary>
		public Nullable<int> OldGroupId 
		{
		   get{ return ybgr00; }
		   set{ ybgr00 = value; }
		}
		/// <summary>
		///  现保管方
		/// </summary>
		private Nullable<int> xbgr00;
		public Nullable<int> NewGroupId 
		{
		   get{ return xbgr00; }
		   set{ xbgr00 = value; }
		}
		/// <summary>
		///  现科室负责人
		/// </summary>
		private Nullable<int> xksfzr;
		public Nullable<int> TargetHeadId 
		{
		   get{ return xksfzr; }
		   set{ xksfzr = value; }
		}
		/// <summary>
		///  原科室负责人
		/// </summary>
		private Nullable<int> yksfzr;
		public Nullable<int> SourceHeadId 
		{
		   get{ return yksfzr; }
		   set{ yksfzr = value; }
		}
		/// <summary>
		///  确认日期
		/// </summary>
		private string qrrq00;
		public string ConfirmDate 
		{
		   get{ return qrrq00; }
		   set{ qrrq00 = value; }
		}
		/// <summary>
		///  确认时间
		/// </summary>
		private string qrsj00;
		public string ConfirmTime 
		{
		   get{ return qrsj00; }
		   set{ qrsj00 = value; }
		}
		/// <summary>
		///  确认人
		/// </summary>
		private Nullable<int> qrr000;
		/// <summary>
		/// Entry, approval and confirmation each keep their own id, date string and time string.
		/// None of the three is ordered against the others here.
		/// </summary>
		public Nullable<int> ConfirmById 
		{
		   get{ return qrr000; }
		   set{ qrr000 = value; }
		}
	}
}
namespace com.obvivio.his.model.commonmodule.Extensions
{
	/// <summary>
	/// 项目: SHIS2 
	/// 类描述：调拨单扩展
	/// </summary> 
	[Serializable]
	public class AllocationRequestExtDTO : Dtos.AllocationRequestDTO
	{
		/// <summary>
		///  展示列（人员姓名）
		/// </summary>
		private string zwxm00;
		/// <summary>
		/// The display names are extra fields only. They are not read from ApproverId, EntryById or
		/// the department codes, so changing a code leaves the old name until the caller resets it.
		/// </summary>
		public string DoctorName
		{
			get { return zwxm00; }
			set { this.zwxm00 = value; }
		}
		/// <summary>
		///  展示列（部门名称）
		/// </summary>
		private string bmmc00;
		public string DepartmentName
		{
			get { return bmmc00; }
			set { this.bmmc00 = value; }
		}
		/// <summary>
		///  展示列（原科室名称）
		/// </summary>
		private string yksmc0;
		/// <summary>
		/// Matches SourceDepartmentCode and TargetDepartmentName matches TargetDepartmentCode by
		/// meaning only; no property reads the other.
		/// </summary>
		public string SourceDepartmentName
		{
			get { return yksmc0; }
			set { this.yksmc0 = value; }
		}
		/// <summary>
		///  展示列（现科室名称）
		/// </summary>
		private string xksmc0;
		public string TargetDepartmentName
		{
			get { return xksmc0; }
			set { this.xksmc0 = value; }
		}
	}
}
namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// 项目: SHIS2 
	/// 类描述：sb_sy0000DTO表一个DTO数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class ConsumptionSummaryDTO
	{
		/// <summary>
		///  主键
		/// </summary>
		private Nullable<long> syid00;
		public Nullable<long> Syid00 
		{
		   get{ return syid00; }
		   set{ syid00 = value; }
		}
		/// <summary>
		///  档案ID
		/// </summary>
		private Nullable<long> daxxid;
		public Nullable<long> Daxxid 
		{
		   get{ return daxxid; }
		   set{ daxxid = value; }
		}
		/// <summary>
		///  材料消耗金额
		/// </summary>
		private Nullable<double> clxhje;
		/// <summary>
		/// Amounts are double, so decimal currency values such as 0.1 are stored as binary
		/// approximations and sums can show small rounding drift. Null is distinct from a zero
		/// amount.
		/// </summary>
		public Nullable<double> MaterialConsumptionAmount 
		{
		   get{ return clxhje; }
		   set{ clxhje = value; }
		}
		/// <summary>
		///  其他消耗金额
		/// </summary>
		private Nullable<double> qtxhje;
		public Nullable<double> OtherConsumptionAmount 
		{
		   get{ return qtxhje; }
		   set{ qtxhje = value; }
		}
		/// <summary>
		///  缴费金额
		/// </summary>
		private Nullable<double> jfje00;
		public Nullable<double> ChargeAmount 
		{
		   get{ return jfje00; }
		   set{ jfje00 = value; }
		}
		private Nullable<long> sycs00;
		public Nullable<long> Sycs00 
		{
		   get{ return sycs00; }
		   set{ sycs00 = value; }
		}
		private Nullable<long> bzcs00;
		public Nullable<long> RemedyCount 
		{
		   get{ return bzcs00; }
		   set{ bzcs00 = value; }
		}
		/// <summary>
		/// This quantity is a string while the neighbouring counts and amounts are numeric.
		/// Arithmetic on it needs parsing first, and non-numeric text is stored unchanged.
		/// </summary>
		private string sjxs00;
		public string ActualQuantity 
		{
		   get{ return sjxs00; }
		   set{ sjxs00 = value; }
		}
		private Nullable<double> sysj00;
		public Nullable<double> UsageAmount 
		{
		   get{ return sysj00; }
		   set{ sysj00 = value; }
		}
		private Nullable<double> bzsj00;
		public Nullable<double> RemedyAmount 
		{
		   get{ return bzsj00; }
		   set{ bzsj00 = value; }
		}
		/// <summary>
		///  提交日期
		/// </summary>
		private string tjrq00;
		/// <summary>
		/// Submission keeps only a date string, with no matching time string as entry, approval and
		/// confirmation have in AllocationRequestDTO.
		/// </summary>
		public string SubmitDate 
		{
		   get{ return tjrq00; }
		   set{ tjrq00 = value; }
		}
		/// <summary>
		///  提交人
		/// </summary>
		private Nullable<int> tjr000;
		public Nullable<int> SubmitById 
		{
		   get{ return tjr000; }
		   set{ tjr000 = value; }
		}
		private Nullable<int> syks00;
		public Nullable<int> Syks00 
		{
		   get{ return syks00; }
		   set{ syks00 = value; }
		}
		/// <summary>
		///  备注
		/// </summary>
		private string bz0000;
		public string Remark 
		{
		   get{ return bz0000; }
		   set{ bz0000 = value; }
		}
	}
}
namespace com.obvivio.his.model.Clinical.extdto
{
	/// <summary>
	/// 项目: SHEMR_HIS
	/// 类描述：诊断模板表EXTDTO
	/// </summary> 
	[Serializable]
	public class TemplateListExtDTO : com.obvivio.his.model.Dto.TemplateListDTO
	{
	}
}
namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 类描述：vw_bm_pc0000DTO表一个DTO数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class FrequencyDictionaryDTO
	{
		/// <summary>
		/// The key is Nullable&lt;int&gt;, unlike the Nullable&lt;long&gt; keys of
		/// ExecutionRecordDTO and AllocationRequestDTO.
		/// </summary>
		private Nullable<int> pcid00;
		public Nullable<int> Pcid00 
		{
		   get{ return pcid00; }
		   set{ pcid00 = value; }
		}
		/// <summary>
		///  名称
		/// </summary>
		private string pcmc00;
		public string FrequencyName 
		{
		   get{ return pcmc00; }
		   set{ pcmc00 = value; }
		}
		/// <summary>
		/// 	五笔
		/// </summary>
		private string wbsm00;
		/// <summary>
		/// The lookup codes are plain strings that nothing here derives from FrequencyName. They
		/// stay as loaded if the name is changed.
		/// </summary>
		public string WubiCode 
		{
		   get{ return wbsm00; }
		   set{ wbsm00 = value; }
		}
		/// <summary>
		/// 	拼音
		/// </summary>
		private string pysm00;
		public string PinyinCode 
		{
		   get{ return pysm00; }
		   set{ pysm00 = value; }
		}
		/// <summary>
		/// 	周期长度
		/// </summary>
		private Nullable<int> zqcd00;
		/// <summary>
		/// Length, unit and count are separate fields with no combined value. A null in any one
		/// leaves the cycle incomplete, and the unit string is not checked against any known set.
		/// </summary>
		public Nullable<int> CycleLength 
		{
		   get{ return zqcd00; }
		   set{ zqcd00 = value; }
		}
		/// <summary>
		/// 	周期单位
		/// </summary>
		private string zqdw00;
		public string CycleUnit 
		{
		   get{ return zqdw00; }
		   set{ zqdw00 = value; }
		}
		/// <summary>
		/// 	周期次数
		/// </summary>
		private Nullable<int> zqcs00;
		public Nullable<int> CycleCount 
		{
		   get{ return zqcs00; }
		   set{ zqcs00 = value; }
		}
		/// <summary>
		/// 	说明
		/// </summary>
		private string sm0000;
		public string Description 
		{
		   get{ return sm0000; }
		   set{ sm0000 = value; }
		}
		/// <summary>
		/// 	有效标志
		/// </summary>
		private string yxbz00;
		public string ValidFlag 
		{
		   get{ return yxbz00; }
		   set{ yxbz00 = value; }
		}
		/// <summary>
		/// A second cycle length of the same type as CycleLength; nothing links or compares the
		/// two.
		/// </summary>
		private Nullable<int> hszqcd;
		public Nullable<int> HospitalCycleLength 
		{
		   get{ return hszqcd; }
		   set{ hszqcd = value; }
		}
		/// <summary>
		/// 	旧系统上移下移的字段
		/// </summary>
		private Nullable<long> order0;
		/// <summary>
		/// A Nullable&lt;long&gt; ordering value. Under the default comparer null sorts ahead of
		/// every number.
		/// </summary>
		public Nullable<long> Order0 
		{
		   get{ return order0; }
		   set{ order0 = value; }
		}
	}
}
namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 类描述：vw_bm_pc0000DTO表一个ext数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class FrequencyDictionaryExtDTO : Dtos.FrequencyDictionaryDTO
	{
	}
}
namespace com.obvivio.his.model.Clinical.extdto
{
	/// <summary>
	/// 项目: SHEMR_HIS
	/// 类描述：医嘱执行过程记录EXTDTO
	/// </summary> 
	[Serializable]
	public class ExecutionRecordExtDTO : com.obvivio.his.model.Dto.ExecutionRecordDTO
	{
		/// <summary>
		///  执行状态字段的NAME
		/// </summary>
		private string zxztmc;
		/// <summary>
		/// Display text for the inherited Zxzt00 code. Setting either one leaves the other
		/// unchanged.
		/// </summary>
		public string ExecutionStatusName 
		{
		   get{ return zxztmc; }
		   set{ zxztmc = value; }
		}
	}
}
namespace com.obvivio.his.model.mobilepc.Extensions
{
	/// <summary>
	/// 类描述：lj_ljbddyDTO扩展类
	/// </summary> 
	[Serializable]
	public class LinkBindingExtDTO : com.obvivio.his.model.mobilepc.dto.LinkBindingDTO
	{
		/// <summary>
		/// Adds one nullable id to the inherited members; null here is distinct from 0.
		/// </summary>
		private Nullable<long> zrzcid;
		public Nullable<long> ResponsibleUnitId 
		{
		   get{ return zrzcid; }
		   set{ zrzcid = value; }
		}
	}
}
namespace com.obvivio.his.model.mobilepc.Extensions
{
	/// <summary>
	/// 类描述：bq_jdzxqkDTO表一个ext数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class ExecutionStatusExtDTO : com.obvivio.his.model.mobilepc.dto.WardProgressStatusDto
	{
		/// <summary>
		/// 	冗余数据.临床路径ID
		/// </summary>
		private string zljid0;
		/// <summary>
		/// This id is held as a string, so it compares as text: "10" sorts before "9".
		/// </summary>
		public string PathwayId2 
		{
		   get{ return zljid0; }
		   set{ zljid0 = value; }
		}
		/// <summary>
		/// 	冗余数据.路径名称
		/// </summary>
		private string ljmc00;
		public string PathwayName 
		{
		   get{ return ljmc00; }
		   set{ ljmc00 = value; }
		}
		/// <summary>
		/// 	冗余数据.步骤名称
		/// </summary>
		private string nwjdmc;
		public string NodeName 
		{
		   get{ return nwjdmc; }
		   set{ nwjdmc = value; }
		}
		/// <summary>
		/// 	冗余数据.预达天数
		/// </summary>
		private Nullable<int> ydts00;
		/// <summary>
		/// A nullable day count. Negative values are not rejected here.
		/// </summary>
		public Nullable<int> DelayDays 
		{
		   get{ return ydts00; }
		   set{ ydts00 = value; }
		}
		/// <summary>
		/// 	冗余数据.通知方式
		/// </summary>
		private Nullable<int> tzfs00;
		/// <summary>
		/// An int code whose values are not listed in this class, so any integer or null is stored.
		/// </summary>
		public Nullable<int> NotifyMethod 
		{
		   get{ return tzfs00; }
		   set{ tzfs00 = value; }
		}
	}
}
namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 类描述：ys_mzftp0DTO表一个DTO数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class FtpConfigDTO
	{
		/// <summary>
		/// 	FTP地址
		/// </summary>
		private string ftpdz0;
		/// <summary>
		/// Address and port are kept apart and joined nowhere in this class. A null port leaves the
		/// choice of port to whatever code opens the connection.
		/// </summary>
		public string FtpAddress 
		{
		   get{ return ftpdz0; }
		   set{ ftpdz0 = value; }
		}
		/// <summary>
		/// 	FTP端口
		/// </summary>
		private Nullable<int> ftpdkh;
		public Nullable<int> FtpPort 
		{
		   get{ return ftpdkh; }
		   set{ ftpdkh = value; }
		}
		/// <summary>
		/// 	最大权限账户名
		/// </summary>
		private string zdyhm0;
		public string FtpUserName 
		{
		   get{ return zdyhm0; }
		   set{ zdyhm0 = value; }
		}
		/// <summary>
		/// 	最大权限账户密码
		/// </summary>
		private string zdmm00;
		/// <summary>
		/// Passwords are ordinary string properties, so they are written out whenever the object is
		/// serialized: under the field name in binary form and under the property name in
		/// property-based formats.
		/// </summary>
		public string FtpPassword 
		{
		   get{ return zdmm00; }
		   set{ zdmm00 = value; }
		}
		/// <summary>
		/// 	低限账户名
		/// </summary>
		private string dxyhm0;
		public string BackupUserName 
		{
		   get{ return dxyhm0; }
		   set{ dxyhm0 = value; }
		}
		/// <summary>
		/// 	低限账户密码
		/// </summary>
		private string dxmm00;
		public string BackupPassword 
		{
		   get{ return dxmm00; }
		   set{ dxmm00 = value; }
		}
		/// <summary>
		/// 	是否有效（10是，20否）
		/// </summary>
		private string sfyx00;
		/// <summary>
		/// Despite its name this is a string code, not a bool. Comparisons must use the documented
		/// string values, and any other text, including null, is stored unchanged.
		/// </summary>
		public string IsEnabled 
		{
		   get{ return sfyx00; }
		   set{ sfyx00 = value; }
		}
	}
}
namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 类描述：ys_mzftp0DTO表一个ext数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class FtpConfigExtDTO : Dtos.FtpConfigDTO
	{
	}
}
namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 项目: SHEMR_HIS
	/// 类描述：医生病历病种表DTO
	/// </summary> 
	[Serializable]
	public class Ys_blyslbDTO
	{
		/// <summary>
		///  病历模版 id
		/// </summary>
		private Nullable<int> mblbid;
		/// <summary>
		/// Mblbid, Symbys and Symbks keep short names while the other properties here have English
		/// names, so callers and serializers see a mix of both styles.
		/// </summary>
		public Nullable<int> Mblbid
		{
			get { return mblbid; }
			set { this.mblbid = value; }
		}
		/// <summary>
		///  模版类别编号
		/// </summary>
		private string mblbbh;
		public string TemplateCategoryCode
		{
			get { return mblbbh; }
			set { this.mblbbh = value; }
		}
		/// <summary>
		///  所属医师
		/// </summary>
		private Nullable<int> symbys;
		/// <summary>
		/// The owning physician and department are independent nullable ints. A row may carry
		/// either, both or neither, and nothing here requires one.
		/// </summary>
		public Nullable<int> Symbys
		{
			get { return symbys; }
			set { this.symbys = value; }
		}
		/// <summary>
		///  所属科室
		/// </summary>
		private Nullable<int> symbks;
		public Nullable<int> Symbks
		{
			get { return symbks; }
			set { this.symbks = value; }
		}
		/// <summary>
		///  模版格式
		/// </summary>
		private string mbgs00;
		public string TemplateFormat
		{
			get { return mbgs00; }
			set { this.mbgs00 = value; }
		}
		/// <summary>
		///  模版类别名称
		/// </summary>
		private string mblbmc;
		public string TemplateCategoryName
		{
			get { return mblbmc; }
			set { this.mblbmc = value; }
		}
		/// <summary>
		///  新增日期
		/// </summary>
		private string cjrq00;
		/// <summary>
		/// Creation date and time are separate unparsed strings, like the date/time pairs elsewhere
		/// in this document.
		/// </summary>
		public string CreateDate
		{
			get { return cjrq00; }
			set { this.cjrq00 = value; }
		}
		/// <summary>
		///  新增时间
		/// </summary>
		private string cjsj00;
		public string CreateTime
		{
			get { return cjsj00; }
			set { this.cjsj00 = value; }
		}
		/// <summary>
		///  操作员
		/// </summary>
		private Nullable<int> czy000;
		public Nullable<int> OperatorId
		{
			get { return czy000; }
			set { this.czy000 = value; }
		}
	}
}
namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 项目: SHEMR_HIS
	/// 类描述：医生病历病种表EXT
	/// </summary> 
	[Serializable]
	public class Ys_blyslbExtDTO : Dtos.Ys_blyslbDTO
	{
	}
}
namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 类描述：yj_ywjj00DTO表一个ext数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class ItemAdjustmentExtDTO : Dtos.ItemAdjustmentDTO
	{
		/// <summary>
		///  项目名称
		/// </summary>
		private string xmmc00;
		public string ItemName 
		{
		   get{ return xmmc00; }
		   set{ xmmc00 = value; }
		}
		/// <summary>
		/// 处理标识
		/// </summary>
		private Nullable<int> opflag;
		/// <summary>
		/// A nullable int with no listed values, so the meaning of each number is set by the code
		/// that reads it.
		/// </summary>
		public Nullable<int> Opflag 
		{
		   get{ return opflag; }
		   set{ opflag = value; }
		}
		/// <summary>
		/// 	住院记账单号
		/// </summary>
		private Nullable<long> zyjdjh;
		public Nullable<long> HospitalizationOrderNo 
		{
		   get{ return zyjdjh; }
		   set{ zyjdjh = value; }
		}
		/// <summary>
		/// 	操作员
		/// </summary>
		private Nullable<int> czy000;
		public Nullable<int> OperatorId 
		{
		   get{ return czy000; }
		   set{ czy000 = value; }
		}
		/// <summary>
		///  操作员科室
		/// </summary>
		private Nullable<int> czyks0;
		public Nullable<int> OperatorDepartmentId 
		{
		   get{ return czyks0; }
		   set{ czyks0 = value; }
		}
		private string commit;
		/// <summary>
		/// A string with no checks, so any text or null passes through.
		/// </summary>
		public string Commit 
		{
		   get{ return commit; }
		   set{ commit = value; }
		}
		/// <summary>
		///  执行状态
		/// </summary>
		private Nullable<int> zxcgbz;
		public Nullable<int> ExecutionPurchaseFlag 
		{
		   get{ return zxcgbz; }
		   set{ zxcgbz = value; }
		}
		/// <summary>
		///  本次冲销数量
		/// </summary>
		private Nullable<double> bccxsl;
		/// <summary>
		/// Quantity and paid amount are doubles, so they carry binary rounding, and null marks an
		/// unset value rather than zero.
		/// </summary>
		public Nullable<double> SupplementQuantity 
		{
		   get{ return bccxsl; }
		   set{ bccxsl = value; }
		}
		/// <summary>
		///  实付金额
		/// </summary>
		private Nullable<double> sfje00;
		public Nullable<double> ActualAmount 
		{
		   get{ return sfje00; }
		   set{ sfje00 = value; }
		}
		/// <summary>
		///  单位
		/// </summary>
		private string dw0000;
		public string Unit 
		{
		   get{ return dw0000; }
		   set{ dw0000 = value; }
		}
	}
}
namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 项目: SHEMR_HIS
	/// 类描述：ys_ygcfdyDTO表一个ext数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class PrescriptionPrintExtDTO : Dtos.PrescriptionPrintDTO
	{
	}
}
namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 类描述：vw_ys_jscfblDTO表一个DTO数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class SettledPrescriptionDTO
	{
		/// <summary>
		/// A plain long that defaults to 0. Brid00 below is nullable, so only Brid00 can signal a
		/// missing value.
		/// </summary>
		private long wsid00;
		public long Wsid00 
		{
		   get{ return wsid00; }
		   set{ wsid00 = value; }
		}
		private string bcwjmc;
		public string BackupFileName 
		{
		   get{ return bcwjmc; }
		   set{ bcwjmc = value; }
		}
		private string cjrq00;
		public string CreateDate 
		{
		   get{ return cjrq00; }
		   set{ cjrq00 = value; }
		}
		private string cjsj00;
		public string CreateTime 
		{
		   get{ return cjsj00; }
		   set{ cjsj00 = value; }
		}
		private string brblh0;
		public string PatientRecordNo 
		{
		   get{ return brblh0; }
		   set{ brblh0 = value; }
		}
		private string brxm00;
		public string PatientName 
		{
		   get{ return brxm00; }
		   set{ brxm00 = value; }
		}
		private Nullable<long> brid00;
		public Nullable<long> Brid00 
		{
		   get{ return brid00; }
		   set{ brid00 = value; }
		}
		private string cflsh0;
		public string PrescriptionSerialNo 
		{
		   get{ return cflsh0; }
		   set{ cflsh0 = value; }
		}
		/// <summary>
		/// 	挂号号
		/// </summary>
		private string ghh000;
		public string RegistrationNo 
		{
		   get{ return ghh000; }
		   set{ ghh000 = value; }
		}
		private string ypdlbh;
		public string DrugCategoryCode 
		{
		   get{ return ypdlbh; }
		   set{ ypdlbh = value; }
		}
		/// <summary>
		/// 	5门诊 7急诊 8住院
		/// </summary>
		private string cfxz00;
		/// <summary>
		/// A string code, not a number, so a value such as "05" differs from "5" in comparisons.
		/// </summary>
		public string PrescriptionType 
		{
		   get{ return cfxz00; }
		   set{ cfxz00 = value; }
		}
		/// <summary>
		/// 	用药天数
		/// </summary>
		private Nullable<int> zyts00;
		public Nullable<int> HospitalDays 
		{
		   get{ return zyts00; }
		   set{ zyts00 = value; }
		}
		private string srrq00;
		public string BirthDate 
		{
		   get{ return srrq00; }
		   set{ srrq00 = value; }
		}
		private string srsj00;
		public string BirthTime 
		{
		   get{ return srsj00; }
		   set{ srsj00 = value; }
		}
		/// <summary>
		/// Nullable&lt;int&gt; here but long in OutpatientPrescriptionDocumentDTO.Ysgzh0. Copying
		/// from this property into that one needs a null fallback.
		/// </summary>
		private Nullable<int> ysgzh0;
		public Nullable<int> DoctorJobNo 
		{
		   get{ return ysgzh0; }
		   set{ ysgzh0 = value; }
		}
		private string zwxm00;
		public string DoctorName 
		{
		   get{ return zwxm00; }
		   set{ zwxm00 = value; }
		}
		private string bmmc00;
		public string DepartmentName 
		{
		   get{ return bmmc00; }
		   set{ bmmc00 = value; }
		}
		private Nullable<int> bmbh00;
		public Nullable<int> DepartmentCode 
		{
		   get{ return bmbh00; }
		   set{ bmbh00 = value; }
		}
		/// <summary>
		/// 	疾病名称
		/// </summary>
		private string jbmc00;
		public string DiseaseName 
		{
		   get{ return jbmc00; }
		   set{ jbmc00 = value; }
		}
		/// <summary>
		/// 	发布日期
		/// </summary>
		private string fbrq00;
		public string IssueDate 
		{
		   get{ return fbrq00; }
		   set{ fbrq00 = value; }
		}
		private string fzzdmc;
		public string AuxiliaryDiagnosisName 
		{
		   get{ return fzzdmc; }
		   set{ fzzdmc = value; }
		}
		/// <summary>
		/// A non-nullable int, so an unset value reads as 0.
		/// </summary>
		private int ghid00;
		public int Ghid00 
		{
		   get{ return ghid00; }
		   set{ ghid00 = value; }
		}
	}
}

namespace com.obvivio.his.model.emr.Extensions
{
	/// <summary>
	/// 类描述：vw_ys_jscfblDTO表一个ext数据转换，这个与表的字段和PO对应一致，其他变动请增加EXT
	/// </summary> 
	[Serializable]
	public class SettledPrescriptionExtDTO : Dtos.SettledPrescriptionDTO
	{
		/// <summary>
		/// 出生日期开始
		/// </summary>
		private string srrqstart;
		/// <summary>
		/// 出生日期结束
		/// </summary>
		private string srrqend;
		/// <summary>
		/// 发布日期开始
		/// </summary>
		private string fbrqstart;
		/// <summary>
		/// 发布日期结束
		/// </summary>
		private string fbrqend;
		/// <summary>
		/// 完成状态是否已完成
		/// </summary>
		private int isNotNull;
		/// <summary>
		/// 创建日期开始
		/// </summary>
		private string cjrqst;
		/// <summary>
		/// 创建日期结束
		/// </summary>
		private string cjrqed;
		/// <summary>
		/// The creation bounds go with the inherited CreateDate string. Either may be null, and the
		/// start is not checked against the end.
		/// </summary>
		public string CreateStartDate
		{
		   get{ return cjrqst; }
		   set{ cjrqst = value; }
		}
		public string CreateEndDate
		{
		   get{ return cjrqed; }
		   set{ cjrqed = value; }
		}
		/// <summary>
		/// Same int flag shape as OutpatientPrescriptionDocumentExtDTO.IsNotNull: any integer is
		/// accepted and 0 is the default.
		/// </summary>
		public int IsNotNull
		{
			get { return isNotNull; }
			set { this.isNotNull = value; }
		}
		/// <summary>
		/// The birth bounds go with the inherited BirthDate, which is a separate string from
		/// BirthTime. A bound given as a date alone says nothing about the time.
		/// </summary>
		public string BirthStartDate
		{
			get { return srrqstart; }
			set { this.srrqstart = value; }
		}
		public string BirthEndDate
		{
			get { return srrqend; }
			set { this.srrqend = value; }
		}
		/// <summary>
		/// The issue bounds go with the inherited IssueDate string. As with the other ranges here,
		/// a missing or reversed bound is stored without complaint.
		/// </summary>
		public string IssueStartDate
		{
			get { return fbrqstart; }
			set { this.fbrqstart = value; }
		}
		public string IssueEndDate
		{
			get { return fbrqend; }
			set { this.fbrqend = value; }
		}
	}
}
