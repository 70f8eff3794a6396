using System;
namespace com.obvivio.his.model.Dto{
	/// <summary>
	/// Flattened view joining the template category (bq_tzmbfl), template (bq_tzmb00), template
	/// detail (bq_tzmbmx) and sign category (bq_tzlb00). The prefix on each field names its source
	/// table.
	/// </summary>
	[Serializable]
	public class View_tzmb_with_fl_mx_lbDTO{

		#region properties
		 private  int? _bq_tzmbfl_mbflid;
		/// <summary>
		/// 字段.bq_tzmbfl_mbflid:
		/// </summary>
		public  int? Bq_tzmbfl_mbflid {
			set { _bq_tzmbfl_mbflid = value; }
			get { return _bq_tzmbfl_mbflid; }
		}
		
		 private  string _bq_tzmbfl_mbflmc;
		/// <summary>
		/// 模板分类名称;bq_tzmbfl.mbflmc:
		/// </summary>
		public  string TemplateCategoryName {
			set { _bq_tzmbfl_mbflmc = value; }
			get { return _bq_tzmbfl_mbflmc; }
		}
		
		 private  int? _bq_tzmbfl_symbys;
		/// <summary>
		/// 字段.bq_tzmbfl_symbys:
		/// </summary>
		public  int? Bq_tzmbfl_symbys {
			set { _bq_tzmbfl_symbys = value; }
			get { return _bq_tzmbfl_symbys; }
		}
		
		 private  int? _bq_tzmbfl_symbks;
		/// <summary>
		/// 使用模版科室：bq_tzmbfl.symbks:
		/// </summary>
		public  int? Bq_tzmbfl_symbks {
			set { _bq_tzmbfl_symbks = value; }
			get { return _bq_tzmbfl_symbks; }
		}
		
		 private  string _bq_tzmbfl_mbgs00;
		/// <summary>
		/// 模板格式 bq_tzmbfl.mbgs00:
		/// </summary>
		public  string TemplateFormat {
			set { _bq_tzmbfl_mbgs00 = value; }
			get { return _bq_tzmbfl_mbgs00; }
		}
		
		 private  string _bq_tzmbfl_yxbz00;
		/// <summary>
		/// 有效标志 1-有效 0-无效 bq_tzmbfl.yxbz00:
		/// </summary>
		public  string CategoryValidFlag {
			set { _bq_tzmbfl_yxbz00 = value; }
			get { return _bq_tzmbfl_yxbz00; }
		}
		
		 private  string _bq_tzmbfl_cjrq00;
		/// <summary>
		/// 创建日期 bq_tzmbfl.cjrq00:
		/// </summary>
		public  string CategoryCreateDate {
			set { _bq_tzmbfl_cjrq00 = value; }
			get { return _bq_tzmbfl_cjrq00; }
		}
		
		 private  string _bq_tzmbfl_cjsj00;
		/// <summary>
		/// 创建时间 bq_tzmbfl.cjsj00:
		/// </summary>
		public  string CategoryCreateTime {
			set { _bq_tzmbfl_cjsj00 = value; }
			get { return _bq_tzmbfl_cjsj00; }
		}
		
		 private  int? _bq_tzmbfl_cjr000;
		/// <summary>
		/// 创建人ID bq_tzmbfl.cjr000:
		/// </summary>
		public  int? CategoryCreatorId {
			set { _bq_tzmbfl_cjr000 = value; }
			get { return _bq_tzmbfl_cjr000; }
		}
		
		 private  string _bq_tzmbfl_bz0000;
		/// <summary>
		/// 备注 bq_tzmbfl.bz0000:
		/// </summary>
		public  string CategoryRemark {
			set { _bq_tzmbfl_bz0000 = value; }
			get { return _bq_tzmbfl_bz0000; }
		}
		
		 private  string _bq_tzmbfl_mblb00;
		/// <summary>
		/// 模板类别 0-通用模版 1-科室模版 2-个人模版 bq_tzmbfl.mblb00:
		/// </summary>
		public  string TemplateType {
			set { _bq_tzmbfl_mblb00 = value; }
			get { return _bq_tzmbfl_mblb00; }
		}
		
		 private  int? _bq_tzmb00_mbid00;
		/// <summary>
		/// 字段.bq_tzmb00_mbid00:
		/// </summary>
		public  int? Bq_tzmb00_mbid00 {
			set { _bq_tzmb00_mbid00 = value; }
			get { return _bq_tzmb00_mbid00; }
		}
		
		 private  int? _bq_tzmb00_mbflid;
		/// <summary>
		/// 字段.bq_tzmb00_mbflid:
		/// </summary>
		public  int? Bq_tzmb00_mbflid {
			set { _bq_tzmb00_mbflid = value; }
			get { return _bq_tzmb00_mbflid; }
		}
		
		 private  string _bq_tzmb00_sj0000;
		/// <summary>
		/// SJ  bq_tzmb00.sj0000:
		/// </summary>
		public  string TemplateData {
			set { _bq_tzmb00_sj0000 = value; }
			get { return _bq_tzmb00_sj0000; }
		}
		
		 private  int? _bq_tzmb00_plxh00;
		/// <summary>
		/// PLXH  bq_tzmb00.plxh00:
		/// </summary>
		public  int? TemplateSequenceNo {
			set { _bq_tzmb00_plxh00 = value; }
			get { return _bq_tzmb00_plxh00; }
		}
		
		 private  string _bq_tzmb00_yxbz00;
		/// <summary>
		/// YXBZ  1-有效  0-无效 bq_tzmb00.yxbz00:
		/// </summary>
		public  string TemplateValidFlag {
			set { _bq_tzmb00_yxbz00 = value; }
			get { return _bq_tzmb00_yxbz00; }
		}
		
		 private  int? _bq_tzmbmx_mbmxid;
		/// <summary>
		/// 字段.bq_tzmbmx_mbmxid:
		/// </summary>
		public  int? TemplateDetailId {
			set { _bq_tzmbmx_mbmxid = value; }
			get { return _bq_tzmbmx_mbmxid; }
		}
		
		 private  int? _bq_tzmbmx_mbid00;
		/// <summary>
		/// 模版ID bq_tzmbmx.mbid00:
		/// </summary>
		public  int? Bq_tzmbmx_mbid00 {
			set { _bq_tzmbmx_mbid00 = value; }
			get { return _bq_tzmbmx_mbid00; }
		}
		
		 private  int? _bq_tzmbmx_tzlbid;
		/// <summary>
		/// 体征项目ID bq_tzmbmx.tzlbid:
		/// </summary>
		public  int? TemplateDetailInjectionTypeId {
			set { _bq_tzmbmx_tzlbid = value; }
			get { return _bq_tzmbmx_tzlbid; }
		}
		
		 private  string _bq_tzmbmx_tznr00;
		/// <summary>
		/// 体征内容 bq_tzmbmx.tznr00:
		/// </summary>
		public  string TemplateDetailContent {
			set { _bq_tzmbmx_tznr00 = value; }
			get { return _bq_tzmbmx_tznr00; }
		}
		
		 private  int? _bq_tzlb00_tzlbid;
		/// <summary>
		/// 体征类别ID bq_tzlb00.tzlbid:
		/// </summary>
		public  int? InjectionTypeId {
			set { _bq_tzlb00_tzlbid = value; }
			get { return _bq_tzlb00_tzlbid; }
		}
		
		 private  string _bq_tzlb00_tzlbmc;
		/// <summary>
		/// 体征类别名称bq_tzlb00.tzlbmc:
		/// </summary>
		public  string InjectionTypeName {
			set { _bq_tzlb00_tzlbmc = value; }
			get { return _bq_tzlb00_tzlbmc; }
		}
		
		 private  string _bq_tzlb00_dw0000;
		/// <summary>
		/// DW  bq_tzlb00.dw0000:
		/// </summary>
		public  string InjectionUnit {
			set { _bq_tzlb00_dw0000 = value; }
			get { return _bq_tzlb00_dw0000; }
		}
		
		 private  string _bq_tzlb00_sfjbxm;
		/// <summary>
		/// 是否基本项目 1-是 0-否 bq_tzlb00.sfjbxm:
		/// </summary>
		public  string IsBasicItem {
			set { _bq_tzlb00_sfjbxm = value; }
			get { return _bq_tzlb00_sfjbxm; }
		}
		
		 private  int? _bq_tzlb00_plxh00;
		/// <summary>
		/// PLXH  bq_tzlb00.plxh00:
		/// </summary>
		public  int? InjectionSequenceNo {
			set { _bq_tzlb00_plxh00 = value; }
			get { return _bq_tzlb00_plxh00; }
		}
		
		 private  string _bq_tzlb00_tzlx00;
		/// <summary>
		/// 类型  1-体征  2-护理无量纲  3-记录型 bq_tzlb00.tzlx00:
		/// </summary>
		public  string InjectionKind {
			set { _bq_tzlb00_tzlx00 = value; }
			get { return _bq_tzlb00_tzlx00; }
		}
		
		 private  string _bq_tzlb00_hldlb0;
		/// <summary>
		/// HLDLB  护理单类别为 1-护理单 2-测量单 3-瞳孔 bq_tzlb00.hldlb0:
		/// </summary>
		public  string NursingCategory {
			set { _bq_tzlb00_hldlb0 = value; }
			get { return _bq_tzlb00_hldlb0; }
		}
		
		 private  string _bq_tzlb00_dybz00;
		/// <summary>
		/// DYBZ  1-单一   2-多重 bq_tzlb00.dybz00:
		/// </summary>
		public  string PrintFlag {
			set { _bq_tzlb00_dybz00 = value; }
			get { return _bq_tzlb00_dybz00; }
		}
		
		 private  string _bq_tzlb00_hldszl;
		/// <summary>
		/// HLDSZL   1-数值  2-分隔符 bq_tzlb00.hldszl:
		/// </summary>
		public  string NursingLevel {
			set { _bq_tzlb00_hldszl = value; }
			get { return _bq_tzlb00_hldszl; }
		}
		#endregion
	}
}
