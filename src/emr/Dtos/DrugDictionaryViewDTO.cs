/*
 * Carries one row of a drug dictionary view: identifiers and search codes, names, specification,
 * stock and dispensing units with their conversion factors, prices, stock quantities and limits,
 * flags, grades, classification codes, insurance categories and display fields. Every property is
 * a get/set pair over its own private field, and no property reads another. Related values, such
 * as the unit factors, the two stock quantities or the upper and lower limits, are therefore never
 * derived or checked against one another here. Nullable ints let null mark a value the view did
 * not supply.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// 重点药品加载逻辑VIEW
	/// </summary>
	[Serializable]
	public class DrugDictionaryViewDTO
	{
		/// <summary>
		/// 药品内码
		/// </summary>
		private Int32? _ypnm00;
		public Int32? DrugNumber
		{
			get{ return this._ypnm00; }
			set{ this._ypnm00 = value;}
		}
		
		/// <summary>
		/// 药库编码
		/// </summary>
		private Int32? _ykbmbh;
		public Int32? CabinetCode
		{
			get{ return this._ykbmbh; }
			set{ this._ykbmbh = value;}
		}
		
		/// <summary>
		/// 药房编码
		/// </summary>
		private Int32? _yfbmbh;
		public Int32? PharmacyCode
		{
			get{ return this._yfbmbh; }
			set{ this._yfbmbh = value;}
		}
		
		/// <summary>
		/// 药品编码
		/// </summary>
		private String _ypbm00;
		/// <summary>
		/// The drug code is text, separate from the numeric DrugNumber. The two are not linked
		/// here, so setting one does not fill the other.
		/// </summary>
		public String DrugCode
		{
			get{ return this._ypbm00; }
			set{ this._ypbm00 = value;}
		}
		
		/// <summary>
		/// 拼音简码
		/// </summary>
		private String _pysm00;
		/// <summary>
		/// Pinyin and Wubi codes are stored exactly as given, with no case folding or trimming, so
		/// callers matching user input must normalize it themselves.
		/// </summary>
		public String PinyinCode
		{
			get{ return this._pysm00; }
			set{ this._pysm00 = value;}
		}
		
		/// <summary>
		/// 五笔编码
		/// </summary>
		private String _wbsm00;
		public String WubiCode
		{
			get{ return this._wbsm00; }
			set{ this._wbsm00 = value;}
		}
		
		/// <summary>
		/// 通用药品名
		/// </summary>
		private String _ypmc00;
		public String DrugName
		{
			get{ return this._ypmc00; }
			set{ this._ypmc00 = value;}
		}
		
		/// <summary>
		/// 商品药品名称
		/// </summary>
		private String _ypspmc;
		public String TradeName
		{
			get{ return this._ypspmc; }
			set{ this._ypspmc = value;}
		}
		
		/// <summary>
		/// 药品规格
		/// </summary>
		private String _ypgg00;
		public String DrugSpec
		{
			get{ return this._ypgg00; }
			set{ this._ypgg00 = value;}
		}
		
		/// <summary>
		/// 库存单位
		/// </summary>
		private String _kcdw00;
		public String StockUnit
		{
			get{ return this._kcdw00; }
			set{ this._kcdw00 = value;}
		}
		
		/// <summary>
		/// 基本单位
		/// </summary>
		private String _jldw00;
		public String MeasureUnit
		{
			get{ return this._jldw00; }
			set{ this._jldw00 = value;}
		}
		
		/// <summary>
		/// 住院发药单位
		/// </summary>
		private String _zyfydw;
		public String InpatientDoseUnit
		{
			get{ return this._zyfydw; }
			set{ this._zyfydw = value;}
		}
		
		/// <summary>
		/// 门诊发药单位
		/// </summary>
		private String _mzfydw;
		public String OutpatientDoseUnit
		{
			get{ return this._mzfydw; }
			set{ this._mzfydw = value;}
		}
		
		/// <summary>
		/// 库存单位换算基本单位数
		/// </summary>
		private Int32? _k2j000;
		/// <summary>
		/// Per its summary, each factor counts the basic units in one stock, inpatient or
		/// outpatient unit; with StockToMeasure 10 and InpatientToMeasure 2, one stock unit would
		/// be 5 inpatient units. Nothing here computes that, and the setter accepts null or 0, so a
		/// caller dividing by a factor must guard against both.
		/// </summary>
		public Int32? StockToMeasure
		{
			get{ return this._k2j000; }
			set{ this._k2j000 = value;}
		}
		
		/// <summary>
		/// 住院发药单位换算基本单位数
		/// </summary>
		private Int32? _z2j000;
		public Int32? InpatientToMeasure
		{
			get{ return this._z2j000; }
			set{ this._z2j000 = value;}
		}
		
		/// <summary>
		/// 门诊发药单位换算基本单位数
		/// </summary>
		private Int32? _m2j000;
		public Int32? OutpatientToMeasure
		{
			get{ return this._m2j000; }
			set{ this._m2j000 = value;}
		}
		
		/// <summary>
		/// 零售价格
		/// </summary>
		private Int32? _lsj000;
		/// <summary>
		/// Retail and national prices are whole numbers, while DoseUnitPrice is text, so any
		/// arithmetic mixing them needs a parse. No scaling or rounding is applied in this class.
		/// </summary>
		public Int32? RetailPrice
		{
			get{ return this._lsj000; }
			set{ this._lsj000 = value;}
		}
		
		/// <summary>
		/// 发药单价
		/// </summary>
		private String _fydj00;
		public String DoseUnitPrice
		{
			get{ return this._fydj00; }
			set{ this._fydj00 = value;}
		}
		
		/// <summary>
		/// 国家价格
		/// </summary>
		private Int32? _gjj000;
		public Int32? PurchasePrice
		{
			get{ return this._gjj000; }
			set{ this._gjj000 = value;}
		}
		
		/// <summary>
		/// 出院药量
		/// </summary>
		private Int32? _cyjl00;
		public Int32? UsageAmount
		{
			get{ return this._cyjl00; }
			set{ this._cyjl00 = value;}
		}
		
		/// <summary>
		/// 实际库存数量
		/// </summary>
		private Int32? _sjkcsl;
		/// <summary>
		/// Actual and cabinet stock are independent counts; neither is a total of the other, and
		/// either may be null.
		/// </summary>
		public Int32? ActualStockQty
		{
			get{ return this._sjkcsl; }
			set{ this._sjkcsl = value;}
		}
		
		/// <summary>
		/// 药库库存数量
		/// </summary>
		private Int32? _ykkcsl;
		public Int32? CabinetStockQty
		{
			get{ return this._ykkcsl; }
			set{ this._ykkcsl = value;}
		}
		
		/// <summary>
		/// 细药库存
		/// </summary>
		private String _xykc00;
		/// <summary>
		/// HasStock is a string, so tests must compare text rather than treat it as a bool.
		/// </summary>
		public String HasStock
		{
			get{ return this._xykc00; }
			set{ this._xykc00 = value;}
		}
		
		/// <summary>
		/// 库存上限
		/// </summary>
		private Int32? _kcsx00;
		/// <summary>
		/// No rule here keeps the lower limit at or below the upper one; both accept any value or
		/// null.
		/// </summary>
		public Int32? StockUpperLimit
		{
			get{ return this._kcsx00; }
			set{ this._kcsx00 = value;}
		}
		
		/// <summary>
		/// 库存下限
		/// </summary>
		private Int32? _kcxx00;
		public Int32? StockLowerLimit
		{
			get{ return this._kcxx00; }
			set{ this._kcxx00 = value;}
		}
		
		/// <summary>
		/// 是否可用于医疗
		/// </summary>
		private String _sfkyyy;
		/// <summary>
		/// Held as text, like NeedsSkinTest below. The class gives the values no meaning, so
		/// comparisons must match the stored strings exactly.
		/// </summary>
		public String IsAntibiotic
		{
			get{ return this._sfkyyy; }
			set{ this._sfkyyy = value;}
		}
		
		/// <summary>
		/// 是否用于皮试
		/// </summary>
		private String _sfpsyy;
		public String NeedsSkinTest
		{
			get{ return this._sfpsyy; }
			set{ this._sfpsyy = value;}
		}
		
		/// <summary>
		/// 处方级别
		/// </summary>
		private Int32? _cfjb00;
		/// <summary>
		/// The level is a nullable int with no range enforced.
		/// </summary>
		public Int32? PrescriptionLevel
		{
			get{ return this._cfjb00; }
			set{ this._cfjb00 = value;}
		}
		
		/// <summary>
		/// 公费等级
		/// </summary>
		private String _gzdj00;
		/// <summary>
		/// The four grade fields are independent strings; no ordering or lookup is performed here.
		/// </summary>
		public String InsuranceGrade
		{
			get{ return this._gzdj00; }
			set{ this._gzdj00 = value;}
		}
		
		/// <summary>
		/// 门诊等级
		/// </summary>
		private String _mzdj00;
		public String OutpatientGrade
		{
			get{ return this._mzdj00; }
			set{ this._mzdj00 = value;}
		}
		
		/// <summary>
		/// 大平等级
		/// </summary>
		private String _dpdj00;
		public String DepartmentGrade
		{
			get{ return this._dpdj00; }
			set{ this._dpdj00 = value;}
		}
		
		/// <summary>
		/// 市局等级
		/// </summary>
		private String _sjdj00;
		public String ActualGrade
		{
			get{ return this._sjdj00; }
			set{ this._sjdj00 = value;}
		}
		
		/// <summary>
		/// 96剂型编号
		/// </summary>
		private String _lbbh00;
		public String CategoryCode
		{
			get{ return this._lbbh00; }
			set{ this._lbbh00 = value;}
		}
		
		/// <summary>
		/// 药理编号
		/// </summary>
		private String _ylbh00;
		public String MedicareCode
		{
			get{ return this._ylbh00; }
			set{ this._ylbh00 = value;}
		}
		
		/// <summary>
		/// 剂型编号
		/// </summary>
		private String _jxbh00;
		public String DosageFormCode
		{
			get{ return this._jxbh00; }
			set{ this._jxbh00 = value;}
		}
		
		/// <summary>
		/// 自负比例
		/// </summary>
		private Int32? _zfbl00;
		/// <summary>
		/// SplitRatio is a whole number; this class does not fix the unit of the ratio.
		/// </summary>
		public Int32? SplitRatio
		{
			get{ return this._zfbl00; }
			set{ this._zfbl00 = value;}
		}
		
		/// <summary>
		/// 复审编号
		/// </summary>
		private Int32? _fbbh00;
		public Int32? PackageCode
		{
			get{ return this._fbbh00; }
			set{ this._fbbh00 = value;}
		}
		
		/// <summary>
		/// 医保类别
		/// </summary>
		private String _yblb00;
		public String MedicareCategory
		{
			get{ return this._yblb00; }
			set{ this._yblb00 = value;}
		}
		
		/// <summary>
		/// 老系统医保类别转换为现系统医保执行类别
		/// </summary>
		private String _ybzxlb;
		/// <summary>
		/// Stored as set. This class does not derive it from MedicareCategory, and
		/// MedicareCategoryName is likewise not looked up from either.
		/// </summary>
		public String MedicareSubCategory
		{
			get{ return this._ybzxlb; }
			set{ this._ybzxlb = value;}
		}
		
		/// <summary>
		/// 医保类别名称
		/// </summary>
		private String _yblbmc;
		public String MedicareCategoryName
		{
			get{ return this._yblbmc; }
			set{ this._yblbmc = value;}
		}
		
		/// <summary>
		/// 药品剂型
		/// </summary>
		private String _yfid00;
		/// <summary>
		/// Yfid00 is held as text, while the similarly shaped Pcid00 is a nullable int.
		/// </summary>
		public String Yfid00
		{
			get{ return this._yfid00; }
			set{ this._yfid00 = value;}
		}
		
		/// <summary>
		/// 药学分类
		/// </summary>
		private String _ypyfmc;
		public String DrugUsageName
		{
			get{ return this._ypyfmc; }
			set{ this._ypyfmc = value;}
		}
		
		/// <summary>
		/// 省局剂型
		/// </summary>
		private Int32? _pcid00;
		public Int32? Pcid00
		{
			get{ return this._pcid00; }
			set{ this._pcid00 = value;}
		}
		
		/// <summary>
		/// 最全厂点
		/// </summary>
		private Int32? _zqcd00;
		public Int32? ValidityMonths
		{
			get{ return this._zqcd00; }
			set{ this._zqcd00 = value;}
		}
		
		/// <summary>
		/// 用药时间单位
		/// </summary>
		private String _yysjdw;
		public String HospitalUnit
		{
			get{ return this._yysjdw; }
			set{ this._yysjdw = value;}
		}
		
		/// <summary>
		/// 出院量
		/// </summary>
		private Int32? _cyl000;
		/// <summary>
		/// DispenseQty and UsageAmount are separate nullable counts; nothing here reconciles them.
		/// </summary>
		public Int32? DispenseQty
		{
			get{ return this._cyl000; }
			set{ this._cyl000 = value;}
		}
		
		/// <summary>
		/// 最全数
		/// </summary>
		private Int32? _zqs000;
		public Int32? ExpiryDays
		{
			get{ return this._zqs000; }
			set{ this._zqs000 = value;}
		}

		/// <summary>
		/// 颜色
		/// </summary>
		private  string _colour;
		/// <summary>
		/// Colour is free text with no format check.
		/// </summary>
		public string Colour
		{
			get { return this._colour; }
			set { this._colour = value; }
		}

		private  string _ypsysm;
		public string DrugAlias
		{
			get { return this._ypsysm; }
			set { this._ypsysm = value; }
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		private String _bz0000;
		public String Remark
		{
			get{ return this._bz0000; }
			set{ this._bz0000 = value;}
		}

    private string _jxmc00;

		/// <summary>
		/// 药品剂型名称
		/// </summary>
		public string DosageFormName
		{
			get { return _jxmc00; }
			set { _jxmc00 = value; }
		}

		/// <summary>
		/// 药品名称
		/// </summary>
    private string _ypmc02;
		/// <summary>
		/// A second name field; setting it leaves DrugName unchanged, and the reverse holds too.
		/// </summary>
		public string DrugNameAlt
		{
			get { return _ypmc02; }
			set { _ypmc02 = value; }
		}

    private string _ypmclb;

    public string DrugNameCategory
    {
      get { return _ypmclb; }
      set { _ypmclb = value; }
    }

    /// <summary>
    /// int? is the same type as the Int32? used elsewhere, so this factor behaves like the other
    /// conversion factors, including accepting null and 0.
    /// </summary>
    private int? _f2j000;
    /// <summary>
    /// 发药单位换算门急住零售批发价格
    /// </summary>
		public int? FinalToMeasure
		{
			get { return _f2j000; }
			set { _f2j000 = value; }
		}

    /// <summary>
    /// A string kept apart from Remark; writing one does not touch the other.
    /// </summary>
    private string _ypbz00;
    /// <summary>
    /// 药品备注
    /// </summary>
    public string DrugFlag
    {
      get { return _ypbz00; }
      set { _ypbz00 = value; }
    }
	}
}
