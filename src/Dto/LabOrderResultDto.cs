/*
 * Carries one combined lab order and result record as a plain property bag: each public property
 * reads and writes its own private field, with no validation, conversion or cross-field logic. Any
 * value the caller assigns is stored as given, including null or an empty string. IDs and counts
 * use nullable numbers, so a missing value stays distinct from zero. Dates and times are kept as
 * unparsed strings. Because the class is marked serializable, runtime formatters persist the
 * private fields by name, so renaming a field changes the serialized form even when the public
 * property keeps its name.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	/// <summary>
	/// jyjw00（检验医嘱）+ jyjg00(检验结果)表
	/// </summary>
	[System.SerializableAttribute()]
	public class LabOrderResultDto
	{
		/// <summary>
		/// Equality on nullable IDs is lifted, so two rows whose Jyywid are both null compare equal
		/// with ==. Matching orders to results by this ID should exclude nulls first.
		/// </summary>
		private System.Nullable<long> jyywid;
		/// <summary>
		/// 检验医嘱ID
		/// </summary>
		public System.Nullable<long> Jyywid
		{
			get { return this.jyywid; }
			set
			{
				this.jyywid = value;
			}
		}
		
		/// <summary>
		/// This is long? here, while View_jy_jyjg00DTO.Yjdjh0 is int?. Copying this value into that
		/// class needs an explicit cast, and a number such as 3000000000, above int.MaxValue
		/// 2147483647, cannot be kept there unchanged.
		/// </summary>
		private System.Nullable<long> yjdjh0;
		/// <summary>
		/// 样本得检号
		/// </summary>
		public System.Nullable<long> Yjdjh0
		{
			get { return this.yjdjh0; }
			set
			{
				this.yjdjh0 = value;
			}
		}
		
		private System.Nullable<long> yjfzh0;
		/// <summary>
		/// 样本分组号
		/// </summary>
		public System.Nullable<long> Yjfzh0
		{
			get { return this.yjfzh0; }
			set
			{
				this.yjfzh0 = value;
			}
		}
		
		/// <summary>
		/// This is int? here but long? in View_jy_jyjg00DTO. Copying from this class to that one
		/// widens implicitly, while copying back needs an explicit cast.
		/// </summary>
		private System.Nullable<int> zlxmid;
		/// <summary>
		/// 治疗项目ID
		/// </summary>
		public System.Nullable<int> Zlxmid
		{
			get { return this.zlxmid; }
			set
			{
				this.zlxmid = value;
			}
		}
		private string zlxmjc;
		/// <summary>
		/// 治疗项目名称
		/// </summary>
		public string Zlxmjc
		{
			get { return this.zlxmjc; }
			set
			{
				this.zlxmjc = value;
			}
		}
		
		private System.Nullable<int> zyzbid;
		/// <summary>
		/// 诊疗组ID
		/// </summary>
		public System.Nullable<int> Zyzbid
		{
			get { return this.zyzbid; }
			set
			{
				this.zyzbid = value;
			}
		}
		
		/// <summary>
		/// The numeric visit ID and the string Zyhghh are separate fields, and setting one never
		/// fills in the other. Callers that need both must set both.
		/// </summary>
		private System.Nullable<long> zyghid;
		/// <summary>
		/// 就诊记录ID
		/// </summary>
		public System.Nullable<long> Zyghid
		{
			get { return this.zyghid; }
			set
			{
				this.zyghid = value;
			}
		}
		private string zyhghh;
		/// <summary>
		/// 住院、挂号号
		/// </summary>
		public string Zyhghh
		{
			get { return this.zyhghh; }
			set
			{
				this.zyhghh = value;
			}
		}
		/// <summary>
		/// The setter accepts any string, including null or empty. Code that branches on outpatient
		/// versus inpatient must handle values outside the expected codes.
		/// </summary>
		private string mzzybz;
		/// <summary>
		/// 门诊住院标志
		/// </summary>
		public string Mzzybz
		{
			get { return this.mzzybz; }
			set
			{
				this.mzzybz = value;
			}
		}
		/// <summary>
		/// View_jy_jyjg00DTO documents this flag as "0" or "1". This class stores whatever string
		/// is given and does not enforce those values.
		/// </summary>
		private string sftj00;
		/// <summary>
		/// 是否停嘱
		/// </summary>
		public string Sftj00
		{
			get { return this.sftj00; }
			set
			{
				this.sftj00 = value;
			}
		}
		private string brlx00;
		/// <summary>
		/// 病人类型
		/// </summary>
		public string Brlx00
		{
			get { return this.brlx00; }
			set
			{
				this.brlx00 = value;
			}
		}
		private string szks00;
		/// <summary>
		/// 所在科室
		/// </summary>
		public string Szks00
		{
			get { return this.szks00; }
			set
			{
				this.szks00 = value;
			}
		}
		
		/// <summary>
		/// This is long? here but int? in View_jy_jyjg00DTO.Brid00. An ID copied into that class
		/// needs an explicit cast and does not fit above 2147483647.
		/// </summary>
		private System.Nullable<long> brid00;
		/// <summary>
		/// 病人ID
		/// </summary>
		public System.Nullable<long> Brid00
		{
			get { return this.brid00; }
			set
			{
				this.brid00 = value;
			}
		}
		private string ickh00;
		/// <summary>
		/// 卡号
		/// </summary>
		public string Ickh00
		{
			get { return this.ickh00; }
			set
			{
				this.ickh00 = value;
			}
		}
		private string brblh0;
		/// <summary>
		/// 病案号
		/// </summary>
		public string Brblh0
		{
			get { return this.brblh0; }
			set
			{
				this.brblh0 = value;
			}
		}
		
		private System.Nullable<int> fbbh00;
		/// <summary>
		/// 费别ID
		/// </summary>
		public System.Nullable<int> Fbbh00
		{
			get { return this.fbbh00; }
			set
			{
				this.fbbh00 = value;
			}
		}
		private string fbmc00;
		/// <summary>
		/// 费别名称
		/// </summary>
		public string Fbmc00
		{
			get { return this.fbmc00; }
			set
			{
				this.fbmc00 = value;
			}
		}
		private string brxm00;
		/// <summary>
		/// 病人姓名
		/// </summary>
		public string Brxm00
		{
			get { return this.brxm00; }
			set
			{
				this.brxm00 = value;
			}
		}
		private string xb0000;
		/// <summary>
		/// 性别
		/// </summary>
		public string Xb0000
		{
			get { return this.xb0000; }
			set
			{
				this.xb0000 = value;
			}
		}
		private string xbmc00;
		/// <summary>
		/// 性别名称
		/// </summary>
		public string Xbmc00
		{
			get { return this.xbmc00; }
			set
			{
				this.xbmc00 = value;
			}
		}
		/// <summary>
		/// Birth date is an unparsed string. Setting it does not recompute Nl0000 or Nldw00, which
		/// are stored independently and can disagree with it.
		/// </summary>
		private string csrq00;
		/// <summary>
		/// 出生日期
		/// </summary>
		public string Csrq00
		{
			get { return this.csrq00; }
			set
			{
				this.csrq00 = value;
			}
		}
		
		/// <summary>
		/// The age number has meaning only together with its unit in Nldw00: the value 3 reads
		/// differently under different units, and nothing here keeps the two in step.
		/// </summary>
		private System.Nullable<int> nl0000;
		/// <summary>
		/// 年龄
		/// </summary>
		public System.Nullable<int> Nl0000
		{
			get { return this.nl0000; }
			set
			{
				this.nl0000 = value;
			}
		}
		private string nldw00;
		/// <summary>
		/// 年龄单位
		/// </summary>
		public string Nldw00
		{
			get { return this.nldw00; }
			set
			{
				this.nldw00 = value;
			}
		}
		private string nldwmc;
		/// <summary>
		/// 年龄单位名称
		/// </summary>
		public string Nldwmc
		{
			get { return this.nldwmc; }
			set
			{
				this.nldwmc = value;
			}
		}
		private string ch0000;
		/// <summary>
		/// 床号
		/// </summary>
		public string Ch0000
		{
			get { return this.ch0000; }
			set
			{
				this.ch0000 = value;
			}
		}
		private string ybh000;
		/// <summary>
		/// 样本编号
		/// </summary>
		public string Ybh000
		{
			get { return this.ybh000; }
			set
			{
				this.ybh000 = value;
			}
		}
		private string yxbz00;
		/// <summary>
		/// 有效标志
		/// </summary>
		public string Yxbz00
		{
			get { return this.yxbz00; }
			set
			{
				this.yxbz00 = value;
			}
		}
		private string zdid00;
		/// <summary>
		/// 诊断ID
		/// </summary>
		public string Zdid00
		{
			get { return this.zdid00; }
			set
			{
				this.zdid00 = value;
			}
		}
		private string zdmc00;
		/// <summary>
		/// 诊断名称
		/// </summary>
		public string Zdmc00
		{
			get { return this.zdmc00; }
			set
			{
				this.zdmc00 = value;
			}
		}
		private string sljddm;
		/// <summary>
		/// 试管类型
		/// </summary>
		public string Sljddm
		{
			get { return this.sljddm; }
			set
			{
				this.sljddm = value;
			}
		}
		private string sljdmc;
		/// <summary>
		/// 试管
		/// </summary>
		public string Sljdmc
		{
			get { return this.sljdmc; }
			set
			{
				this.sljdmc = value;
			}
		}
		private string bbid00;
		/// <summary>
		/// 标本ID
		/// </summary>
		public string Bbid00
		{
			get { return this.bbid00; }
			set
			{
				this.bbid00 = value;
			}
		}
		private string bbmc00;
		/// <summary>
		/// 标本名称
		/// </summary>
		public string Bbmc00
		{
			get { return this.bbmc00; }
			set
			{
				this.bbmc00 = value;
			}
		}
		private string bbsm00;
		/// <summary>
		/// 标本说明
		/// </summary>
		public string Bbsm00
		{
			get { return this.bbsm00; }
			set
			{
				this.bbsm00 = value;
			}
		}
		private string bbcjl0;
		/// <summary>
		/// 采集量
		/// </summary>
		public string Bbcjl0
		{
			get { return this.bbcjl0; }
			set
			{
				this.bbcjl0 = value;
			}
		}
		
		/// <summary>
		/// The collector ID and the name in Cjrxm0 are set separately. A null ID with a name
		/// present is accepted, as is the reverse.
		/// </summary>
		private System.Nullable<int> bbcjr0;
		/// <summary>
		/// 采集人
		/// </summary>
		public System.Nullable<int> Bbcjr0
		{
			get { return this.bbcjr0; }
			set
			{
				this.bbcjr0 = value;
			}
		}
		private string cjrxm0;
		/// <summary>
		/// 采集人姓名
		/// </summary>
		public string Cjrxm0
		{
			get { return this.cjrxm0; }
			set
			{
				this.cjrxm0 = value;
			}
		}
		
		private System.Nullable<int> bbsdr0;
		/// <summary>
		/// 送达人
		/// </summary>
		public System.Nullable<int> Bbsdr0
		{
			get { return this.bbsdr0; }
			set
			{
				this.bbsdr0 = value;
			}
		}
		private string sdrxm0;
		/// <summary>
		/// 送达人姓名
		/// </summary>
		public string Sdrxm0
		{
			get { return this.sdrxm0; }
			set
			{
				this.sdrxm0 = value;
			}
		}
		/// <summary>
		/// Delivery date and time live in two separate strings with no fixed format. A full
		/// timestamp has to be assembled and parsed by the caller.
		/// </summary>
		private string bbsdrq;
		/// <summary>
		/// 送达日期
		/// </summary>
		public string Bbsdrq
		{
			get { return this.bbsdrq; }
			set
			{
				this.bbsdrq = value;
			}
		}
		private string bbsdsj;
		/// <summary>
		/// 送达时间
		/// </summary>
		public string Bbsdsj
		{
			get { return this.bbsdsj; }
			set
			{
				this.bbsdsj = value;
			}
		}
		private string bbcyrq;
		/// <summary>
		/// 采样日期
		/// </summary>
		public string Bbcyrq
		{
			get { return this.bbcyrq; }
			set
			{
				this.bbcyrq = value;
			}
		}
		/// <summary>
		/// Cyrq00 and Bbcysj carry the same description yet are separate fields, so writing one
		/// leaves the other unchanged. Readers must use the one their data source actually fills.
		/// </summary>
		private string cyrq00;
		/// <summary>
		/// 采样时间
		/// </summary>
		public string Cyrq00
		{
			get { return this.cyrq00; }
			set
			{
				this.cyrq00 = value;
			}
		}
		private string bbcysj;
		/// <summary>
		/// 采样时间
		/// </summary>
		public string Bbcysj
		{
			get { return this.bbcysj; }
			set
			{
				this.bbcysj = value;
			}
		}
		/// <summary>
		/// Cyrqsj is not computed from Bbcyrq and Bbcysj; it holds whatever combined string was
		/// assigned. The three can therefore disagree, for example after only Bbcyrq is updated.
		/// </summary>
		private string cyrqsj;
		/// <summary>
		/// 采样日期 加 时间
		/// </summary>
		public string Cyrqsj
		{
			get { return this.cyrqsj; }
			set
			{
				this.cyrqsj = value;
			}
		}
		private string sqrq00;
		/// <summary>
		/// 申请日期
		/// </summary>
		public string Sqrq00
		{
			get { return this.sqrq00; }
			set
			{
				this.sqrq00 = value;
			}
		}
		/// <summary>
		/// Sq0000 and Sqsj00 share one description but are distinct storage, and the class never
		/// copies one into the other.
		/// </summary>
		private string sq0000;
		/// <summary>
		/// 申请时间
		/// </summary>
		public string Sq0000
		{
			get { return this.sq0000; }
			set
			{
				this.sq0000 = value;
			}
		}
		private string sqsj00;
		/// <summary>
		/// 申请时间
		/// </summary>
		public string Sqsj00
		{
			get { return this.sqsj00; }
			set
			{
				this.sqsj00 = value;
			}
		}
		
		private System.Nullable<int> sqks00;
		/// <summary>
		/// 申请科室
		/// </summary>
		public System.Nullable<int> Sqks00
		{
			get { return this.sqks00; }
			set
			{
				this.sqks00 = value;
			}
		}
		private string sqksmc;
		/// <summary>
		/// 申请科室名称
		/// </summary>
		public string Sqksmc
		{
			get { return this.sqksmc; }
			set
			{
				this.sqksmc = value;
			}
		}
		
		private System.Nullable<int> sqbq00;
		/// <summary>
		/// 申请病区
		/// </summary>
		public System.Nullable<int> Sqbq00
		{
			get { return this.sqbq00; }
			set
			{
				this.sqbq00 = value;
			}
		}
		private string sqbqmc;
		/// <summary>
		/// 申请病区名称
		/// </summary>
		public string Sqbqmc
		{
			get { return this.sqbqmc; }
			set
			{
				this.sqbqmc = value;
			}
		}
		
		private System.Nullable<int> sqys00;
		/// <summary>
		/// 申请医生
		/// </summary>
		public System.Nullable<int> Sqys00
		{
			get { return this.sqys00; }
			set
			{
				this.sqys00 = value;
			}
		}
		private string sqysxm;
		/// <summary>
		/// 申请医生姓名
		/// </summary>
		public string Sqysxm
		{
			get { return this.sqysxm; }
			set
			{
				this.sqysxm = value;
			}
		}
		private string pyrq00;
		/// <summary>
		/// 排样日期
		/// </summary>
		public string Pyrq00
		{
			get { return this.pyrq00; }
			set
			{
				this.pyrq00 = value;
			}
		}
		/// <summary>
		/// Py0000 and Pysj00 are likewise two independent time fields under one description.
		/// </summary>
		private string py0000;
		/// <summary>
		/// 排样时间
		/// </summary>
		public string Py0000
		{
			get { return this.py0000; }
			set
			{
				this.py0000 = value;
			}
		}
		private string pysj00;
		/// <summary>
		/// 排样时间
		/// </summary>
		public string Pysj00
		{
			get { return this.pysj00; }
			set
			{
				this.pysj00 = value;
			}
		}
		/// <summary>
		/// Wyybh0 is a separate string from Ybh000. No uniqueness is checked here, so duplicate
		/// values are accepted.
		/// </summary>
		private string wyybh0;
		/// <summary>
		/// 唯一样本号
		/// </summary>
		public string Wyybh0
		{
			get { return this.wyybh0; }
			set
			{
				this.wyybh0 = value;
			}
		}
		/// <summary>
		/// The result status code and its display name in Jgztmc are stored side by side. Changing
		/// the code does not refresh the name, so both must be written together.
		/// </summary>
		private string jgzt00;
		/// <summary>
		/// 结果状态
		/// </summary>
		public string Jgzt00
		{
			get { return this.jgzt00; }
			set
			{
				this.jgzt00 = value;
			}
		}
		private string jgztmc;
		/// <summary>
		/// 结果状态名称
		/// </summary>
		public string Jgztmc
		{
			get { return this.jgztmc; }
			set
			{
				this.jgztmc = value;
			}
		}
		private string thyy00;
		/// <summary>
		/// 退回原因
		/// </summary>
		public string Thyy00
		{
			get { return this.thyy00; }
			set
			{
				this.thyy00 = value;
			}
		}
		private string cxshyy;
		/// <summary>
		/// 撤销审核原因
		/// </summary>
		public string Cxshyy
		{
			get { return this.cxshyy; }
			set
			{
				this.cxshyy = value;
			}
		}
		private string cbgrq0;
		/// <summary>
		/// 出报告日期
		/// </summary>
		public string Cbgrq0
		{
			get { return this.cbgrq0; }
			set
			{
				this.cbgrq0 = value;
			}
		}
		/// <summary>
		/// Bg0000 and Cbgsj0 both describe report time and are stored independently of each other
		/// and of Cbgrq0.
		/// </summary>
		private string bg0000;
		/// <summary>
		/// 出报告时间
		/// </summary>
		public string Bg0000
		{
			get { return this.bg0000; }
			set
			{
				this.bg0000 = value;
			}
		}
		private string cbgsj0;
		/// <summary>
		/// 出报告时间
		/// </summary>
		public string Cbgsj0
		{
			get { return this.cbgsj0; }
			set
			{
				this.cbgsj0 = value;
			}
		}
		
		private System.Nullable<int> bgr000;
		/// <summary>
		/// 报告人
		/// </summary>
		public System.Nullable<int> Bgr000
		{
			get { return this.bgr000; }
			set
			{
				this.bgr000 = value;
			}
		}
		private string bgrxm0;
		/// <summary>
		/// 报告人姓名
		/// </summary>
		public string Bgrxm0
		{
			get { return this.bgrxm0; }
			set
			{
				this.bgrxm0 = value;
			}
		}
		
		private System.Nullable<int> bgjyr0;
		/// <summary>
		/// 报告检验人
		/// </summary>
		public System.Nullable<int> Bgjyr0
		{
			get { return this.bgjyr0; }
			set
			{
				this.bgjyr0 = value;
			}
		}
		private string jyrxm0;
		/// <summary>
		/// 报告检验人姓名
		/// </summary>
		public string Jyrxm0
		{
			get { return this.jyrxm0; }
			set
			{
				this.jyrxm0 = value;
			}
		}
		/// <summary>
		/// The code and display name for this flag are independent, and the class does not map
		/// Sfbz00 to Sfbzmc.
		/// </summary>
		private string sfbz00;
		/// <summary>
		/// 是否补做
		/// </summary>
		public string Sfbz00
		{
			get { return this.sfbz00; }
			set
			{
				this.sfbz00 = value;
			}
		}
		private string sfbzmc;
		/// <summary>
		/// 是否补做名称
		/// </summary>
		public string Sfbzmc
		{
			get { return this.sfbzmc; }
			set
			{
				this.sfbzmc = value;
			}
		}
		
		/// <summary>
		/// This print flag is int?, while Dybz00 below is a string print flag. The two are
		/// unrelated fields, and setting one does not affect the other.
		/// </summary>
		private System.Nullable<int> bgdybz;
		/// <summary>
		/// 报告打印标志
		/// </summary>
		public System.Nullable<int> Bgdybz
		{
			get { return this.bgdybz; }
			set
			{
				this.bgdybz = value;
			}
		}
		private string txm000;
		/// <summary>
		/// 条形码
		/// </summary>
		public string Txm000
		{
			get { return this.txm000; }
			set
			{
				this.txm000 = value;
			}
		}
		/// <summary>
		/// The barcode prefix is kept apart from Txm000 and is never joined to it here. Any
		/// prefixed form must be built by the caller.
		/// </summary>
		private string txmqz0;
		/// <summary>
		/// 条形码前缀
		/// </summary>
		public string Txmqz0
		{
			get { return this.txmqz0; }
			set
			{
				this.txmqz0 = value;
			}
		}
		private string yblx00;
		/// <summary>
		/// 样本类型
		/// </summary>
		public string Yblx00
		{
			get { return this.yblx00; }
			set
			{
				this.yblx00 = value;
			}
		}
		private string jydly0;
		/// <summary>
		/// 检验单来源
		/// </summary>
		public string Jydly0
		{
			get { return this.jydly0; }
			set
			{
				this.jydly0 = value;
			}
		}
		private string dybz00;
		/// <summary>
		/// 打印标志
		/// </summary>
		public string Dybz00
		{
			get { return this.dybz00; }
			set
			{
				this.dybz00 = value;
			}
		}
		private string ybhbbz;
		/// <summary>
		/// 样本合并标志
		/// </summary>
		public string Ybhbbz
		{
			get { return this.ybhbbz; }
			set
			{
				this.ybhbbz = value;
			}
		}
		private string mzkid0;
		/// <summary>
		/// 门诊卡ID
		/// </summary>
		public string Mzkid0
		{
			get { return this.mzkid0; }
			set
			{
				this.mzkid0 = value;
			}
		}
		private string yqdh00;
		/// <summary>
		/// 仪器代号
		/// </summary>
		public string Yqdh00
		{
			get { return this.yqdh00; }
			set
			{
				this.yqdh00 = value;
			}
		}
		private string tydwmc;
		/// <summary>
		/// 填单单位名称
		/// </summary>
		public string Tydwmc
		{
			get { return this.tydwmc; }
			set
			{
				this.tydwmc = value;
			}
		}
		private string bzdwmc;
		/// <summary>
		/// 标准单位名称
		/// </summary>
		public string Bzdwmc
		{
			get { return this.bzdwmc; }
			set
			{
				this.bzdwmc = value;
			}
		}
		
		/// <summary>
		/// As with the other person fields, the numeric ID and the name in Lryxm0 are set
		/// separately. A changed user is reflected only if both are updated.
		/// </summary>
		private System.Nullable<int> lry000;
		/// <summary>
		/// 录入员ID
		/// </summary>
		public System.Nullable<int> Lry000
		{
			get { return this.lry000; }
			set
			{
				this.lry000 = value;
			}
		}
		private string lryxm0;
		/// <summary>
		/// 录入员姓名
		/// </summary>
		public string Lryxm0
		{
			get { return this.lryxm0; }
			set
			{
				this.lryxm0 = value;
			}
		}
		
		private System.Nullable<int> bgckr0;
		/// <summary>
		/// 报告存库人
		/// </summary>
		public System.Nullable<int> Bgckr0
		{
			get { return this.bgckr0; }
			set
			{
				this.bgckr0 = value;
			}
		}
		private string ckrxm0;
		/// <summary>
		/// 存库人姓名
		/// </summary>
		public string Ckrxm0
		{
			get { return this.ckrxm0; }
			set
			{
				this.ckrxm0 = value;
			}
		}
		private string bgcksj;
		/// <summary>
		/// 存库时间
		/// </summary>
		public string Bgcksj
		{
			get { return this.bgcksj; }
			set
			{
				this.bgcksj = value;
			}
		}
		
		/// <summary>
		/// A missing storage location is null rather than 0, which keeps an unset slot distinct
		/// from a slot numbered zero.
		/// </summary>
		private System.Nullable<int> kwh000;
		/// <summary>
		/// 库位号
		/// </summary>
		public System.Nullable<int> Kwh000
		{
			get { return this.kwh000; }
			set
			{
				this.kwh000 = value;
			}
		}
		private string cjbz00;
		/// <summary>
		/// 质控数据标志
		/// </summary>
		public string Cjbz00
		{
			get { return this.cjbz00; }
			set
			{
				this.cjbz00 = value;
			}
		}
		
		/// <summary>
		/// Only the reviewer ID is held here; unlike the other person IDs, it has no matching name
		/// field in this class.
		/// </summary>
		private System.Nullable<int> shr000;
		/// <summary>
		/// 审核人ID
		/// </summary>
		public System.Nullable<int> Shr000
		{
			get { return this.shr000; }
			set
			{
				this.shr000 = value;
			}
		}
    }
}
