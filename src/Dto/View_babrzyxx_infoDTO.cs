using System;

namespace com.obvivio.his.model.Dto
{
  /*<summary>
   * 实体 View_babrzyxx_infoDTO
   <para>表名 View_babrzyxx_info</para>
   </summary>*/
  [Serializable]
  public class View_babrzyxx_infoDTO
  {
    #region Model

    /// <summary>
    /// The class is marked Serializable, so binary serialization stores these private field names.
    /// Renaming a field stops earlier serialized data from loading, even when the public property
    /// name stays the same.
    /// </summary>
    private long? ba_brzyxx_lsh000;
    /*<summary>
		 * 流水号 long
		 <para>
		 流水号 long
		 </para>
		 </summary>*/
    public long? SerialNumber{
      // Every accessor in this class passes the value straight through. There is no validation,
      // trimming or defaulting, so callers see exactly what was stored, including null.
      get{ return this.ba_brzyxx_lsh000;}
      set{ this.ba_brzyxx_lsh000 = value;}
    }

    private string ba_brzyxx_bah000;
    /*<summary>
		 * 病案号 String
		 <para>
		 病案号 String
		 </para>
		 </summary>*/
    public string MedicalRecordNumber{
      get{ return this.ba_brzyxx_bah000;}
      set{ this.ba_brzyxx_bah000 = value;}
    }

    /// <summary>
    /// Numeric fields are nullable, so null means the value was never set, which is different from
    /// zero. Code that reads them must handle null before doing arithmetic or comparisons.
    /// </summary>
    private int? ba_brzyxx_zycs00;
    /*<summary>
		 * 住院次数 int
		 <para>
		 住院次数 int
		 </para>
		 </summary>*/
    public int? AdmissionCount{
      get{ return this.ba_brzyxx_zycs00;}
      set{ this.ba_brzyxx_zycs00 = value;}
    }

    private string ba_brzyxx_zyh000;
    /*<summary>
		 * 住院号 String
		 <para>
		 住院号 String
		 </para>
		 </summary>*/
    public string InpatientNumber{
      get{ return this.ba_brzyxx_zyh000;}
      set{ this.ba_brzyxx_zyh000 = value;}
    }

    private string ba_brzyxx_brxm00;
    /*<summary>
		 * 病人姓名 String
		 <para>
		 病人姓名 String
		 </para>
		 </summary>*/
    public string PatientName{
      get{ return this.ba_brzyxx_brxm00;}
      set{ this.ba_brzyxx_brxm00 = value;}
    }

    private string ba_brzyxx_brxb00;
    /*<summary>
		 * 病人性别 String
		 <para>
		 病人性别 String
		 </para>
		 </summary>*/
    public string PatientGender{
      get{ return this.ba_brzyxx_brxb00;}
      set{ this.ba_brzyxx_brxb00 = value;}
    }

    /// <summary>
    /// Dates and times are kept as separate, unparsed strings. No format is enforced here, so any
    /// parsing or ordering has to happen in the code that reads them.
    /// </summary>
    private string ba_brzyxx_brcsrq;
    /*<summary>
		 * 出生日期 String
		 <para>
		 出生日期 String
		 </para>
		 </summary>*/
    public string BirthDate{
      get{ return this.ba_brzyxx_brcsrq;}
      set{ this.ba_brzyxx_brcsrq = value;}
    }

    /// <summary>
    /// This age is a double, while the month and day ages further down are int. The three values
    /// are stored independently, and nothing here keeps them consistent with each other or with
    /// BirthDate.
    /// </summary>
    private double? ba_brzyxx_brnl00;
    /*<summary>
		 * 年龄 double
		 <para>
		 年龄 double
		 </para>
		 </summary>*/
    public double? PatientAge{
      get{ return this.ba_brzyxx_brnl00;}
      set{ this.ba_brzyxx_brnl00 = value;}
    }

    private string ba_brzyxx_hyzk00;
    /*<summary>
		 * 婚姻状况 String
		 <para>
		 婚姻状况 String
		 </para>
		 </summary>*/
    public string MaritalStatus{
      get{ return this.ba_brzyxx_hyzk00;}
      set{ this.ba_brzyxx_hyzk00 = value;}
    }

    private string ba_brzyxx_zy0000;
    /*<summary>
		 * 职业 String
		 <para>
		 职业 String
		 </para>
		 </summary>*/
    public string Occupation{
      get{ return this.ba_brzyxx_zy0000;}
      set{ this.ba_brzyxx_zy0000 = value;}
    }

    /// <summary>
    /// Some public properties carry the same name as their backing field, with only the first
    /// letter capitalized. Binding code that looks members up by name depends on that exact
    /// spelling.
    /// </summary>
    private string ba_brzyxx_brly00;
    /*<summary>
		 * 病人来源 String
		 <para>
		 病人来源 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_brly00{
      get{ return this.ba_brzyxx_brly00;}
      set{ this.ba_brzyxx_brly00 = value;}
    }

    private string ba_brzyxx_cssf00;
    /*<summary>
		 * 出生省份 String
		 <para>
		 出生省份 String
		 </para>
		 </summary>*/
    public string BirthProvince{
      get{ return this.ba_brzyxx_cssf00;}
      set{ this.ba_brzyxx_cssf00 = value;}
    }

	private string ba_brzyxx_csds00;
    /*<summary>
		 * 出生地市 String
		 <para>
		 出生地市 String
		 </para>
		 </summary>*/
    public string BirthCity{
      get{ return this.ba_brzyxx_csds00;}
      set{ this.ba_brzyxx_csds00 = value;}
    }
	
    private string ba_brzyxx_csxs00;
    /*<summary>
		 * 出生县市 String
		 <para>
		 出生县市 String
		 </para>
		 </summary>*/
    public string BirthCounty{
      get{ return this.ba_brzyxx_csxs00;}
      set{ this.ba_brzyxx_csxs00 = value;}
    }

	private string ba_brzyxx_jgsf00;
    /*<summary>
		 * 籍贯省份 String
		 <para>
		 籍贯省份 String
		 </para>
		 </summary>*/
    public string NativeProvince{
      get{ return this.ba_brzyxx_jgsf00;}
      set{ this.ba_brzyxx_jgsf00 = value;}
    }
	
    private string ba_brzyxx_jgxs00;
    /*<summary>
		 * 籍贯县市 String
		 <para>
		 籍贯县市 String
		 </para>
		 </summary>*/
    public string NativeCounty{
      get{ return this.ba_brzyxx_jgxs00;}
      set{ this.ba_brzyxx_jgxs00 = value;}
    }
	
    private string ba_brzyxx_mz0000;
    /*<summary>
		 * 民族 String
		 <para>
		 民族 String
		 </para>
		 </summary>*/
    public string Ethnicity{
      get{ return this.ba_brzyxx_mz0000;}
      set{ this.ba_brzyxx_mz0000 = value;}
    }

    private string ba_brzyxx_gj0000;
    /*<summary>
		 * 国籍 String
		 <para>
		 国籍 String
		 </para>
		 </summary>*/
    public string Nationality{
      get{ return this.ba_brzyxx_gj0000;}
      set{ this.ba_brzyxx_gj0000 = value;}
    }

    private string ba_brzyxx_sfzh00;
    /*<summary>
		 * 身份证号 String
		 <para>
		 身份证号 String
		 </para>
		 </summary>*/
    public string IdCardNumber{
      get{ return this.ba_brzyxx_sfzh00;}
      set{ this.ba_brzyxx_sfzh00 = value;}
    }

    private string ba_brzyxx_gzdw00;
    /*<summary>
		 * 工作单位 String
		 <para>
		 工作单位 String
		 </para>
		 </summary>*/
    public string WorkUnit{
      get{ return this.ba_brzyxx_gzdw00;}
      set{ this.ba_brzyxx_gzdw00 = value;}
    }

    private string ba_brzyxx_gzdh00;
    /*<summary>
		 * 工作单位电话 String
		 <para>
		 工作单位电话 String
		 </para>
		 </summary>*/
    public string WorkPhone{
      get{ return this.ba_brzyxx_gzdh00;}
      set{ this.ba_brzyxx_gzdh00 = value;}
    }

    private string ba_brzyxx_gzyb00;
    /*<summary>
		 * 工作单位邮编 String
		 <para>
		 工作单位邮编 String
		 </para>
		 </summary>*/
    public string WorkPostalCode{
      get{ return this.ba_brzyxx_gzyb00;}
      set{ this.ba_brzyxx_gzyb00 = value;}
    }

    private string ba_brzyxx_jtdz00;
    /*<summary>
		 * 家庭地址 String
		 <para>
		 家庭地址 String
		 </para>
		 </summary>*/
    public string HomeAddress{
      get{ return this.ba_brzyxx_jtdz00;}
      set{ this.ba_brzyxx_jtdz00 = value;}
    }

	private string ba_brzyxx_jtdzsf;
    /*<summary>
		 * 家庭地址省份 String
		 <para>
		 家庭地址省份 String
		 </para>
		 </summary>*/
    public string HomeProvince{
      get{ return this.ba_brzyxx_jtdzsf;}
      set{ this.ba_brzyxx_jtdzsf = value;}
    }
	
	private string ba_brzyxx_jtdzdq;
    /*<summary>
		 * 家庭地址地区 String
		 <para>
		 家庭地址地区 String
		 </para>
		 </summary>*/
    public string HomeCity{
      get{ return this.ba_brzyxx_jtdzdq;}
      set{ this.ba_brzyxx_jtdzdq = value;}
    }
	
	private string ba_brzyxx_jtdzxs;
    /*<summary>
		 * 家庭住址县市 String
		 <para>
		 家庭住址县市 String
		 </para>
		 </summary>*/
    public string HomeCounty{
      get{ return this.ba_brzyxx_jtdzxs;}
      set{ this.ba_brzyxx_jtdzxs = value;}
    }

	private string ba_brzyxx_jtdh00;
    /*<summary>
		 * 家庭电话 String
		 <para>
		 家庭电话 String
		 </para>
		 </summary>*/
    public string HomePhone{
      get{ return this.ba_brzyxx_jtdh00;}
      set{ this.ba_brzyxx_jtdh00 = value;}
    }

    private string ba_brzyxx_jtyb00;
    /*<summary>
		 * 家庭邮编 String
		 <para>
		 家庭邮编 String
		 </para>
		 </summary>*/
    public string HomePostalCode{
      get{ return this.ba_brzyxx_jtyb00;}
      set{ this.ba_brzyxx_jtyb00 = value;}
    }

    private string ba_brzyxx_lxrxm0;
    /*<summary>
		 * 联系人姓名 String
		 <para>
		 联系人姓名 String
		 </para>
		 </summary>*/
    public string ContactName{
      get{ return this.ba_brzyxx_lxrxm0;}
      set{ this.ba_brzyxx_lxrxm0 = value;}
    }
	
    private string ba_brzyxx_xzzsf0;
    /*<summary>
		 * 现住址省份  String
		 <para>
		 现住址省份 String
		 </para>
		 </summary>*/
    public string CurrentProvince{
      get{ return this.ba_brzyxx_xzzsf0;}
      set{ this.ba_brzyxx_xzzsf0 = value;}
    }
	
    private string ba_brzyxx_xzzdq0;
    /*<summary>
		 * 现住址地区 String
		 <para>
		 现住址地区 String
		 </para>
		 </summary>*/
    public string CurrentCity{
      get{ return this.ba_brzyxx_xzzdq0;}
      set{ this.ba_brzyxx_xzzdq0 = value;}
    }
	
    private string ba_brzyxx_xzzxs0;
    /*<summary>
		 * 现住址县市 String
		 <para>
		 现住址县市 String
		 </para>
		 </summary>*/
    public string CurrentCounty{
      get{ return this.ba_brzyxx_xzzxs0;}
      set{ this.ba_brzyxx_xzzxs0 = value;}
    }
	
    private string ba_brzyxx_xzzxc0;
    /*<summary>
		 * 现住址乡村 String
		 <para>
		 现住址乡村 String
		 </para>
		 </summary>*/
    public string CurrentTown{
      get{ return this.ba_brzyxx_xzzxc0;}
      set{ this.ba_brzyxx_xzzxc0 = value;}
    }
	
    private string ba_brzyxx_xzzdh0;
    /*<summary>
		 * 现住址电话 String
		 <para>
		 现住址电话 String
		 </para>
		 </summary>*/
    public string CurrentPhone{
      get{ return this.ba_brzyxx_xzzdh0;}
      set{ this.ba_brzyxx_xzzdh0 = value;}
    }
	
    private string ba_brzyxx_xzzyb0;
    /*<summary>
		 * 现住址邮编 String
		 <para>
		 现住址邮编 String
		 </para>
		 </summary>*/
    public string CurrentPostalCode{
      get{ return this.ba_brzyxx_xzzyb0;}
      set{ this.ba_brzyxx_xzzyb0 = value;}
    }
	
    private string ba_brzyxx_lxrdz0;
    /*<summary>
		 * 联系人地址 String
		 <para>
		 联系人地址 String
		 </para>
		 </summary>*/
    public string ContactAddress{
      get{ return this.ba_brzyxx_lxrdz0;}
      set{ this.ba_brzyxx_lxrdz0 = value;}
    }

    private string ba_brzyxx_lxrdh0;
    /*<summary>
		 * 联系人电话 String
		 <para>
		 联系人电话 String
		 </para>
		 </summary>*/
    public string ContactPhone{
      get{ return this.ba_brzyxx_lxrdh0;}
      set{ this.ba_brzyxx_lxrdh0 = value;}
    }

    private string ba_brzyxx_lxrgx0;
    /*<summary>
		 * 联系人关系 String
		 <para>
		 联系人关系 String
		 </para>
		 </summary>*/
    public string ContactRelation{
      get{ return this.ba_brzyxx_lxrgx0;}
      set{ this.ba_brzyxx_lxrgx0 = value;}
    }

    /// <summary>
    /// This property has no documentation comment. It reads and writes ba_brzyxx_zdfs00 unchanged.
    /// </summary>
    private string ba_brzyxx_zdfs00;
    public string AdmissionRoute{
      get{ return this.ba_brzyxx_zdfs00;}
      set{ this.ba_brzyxx_zdfs00 = value;}
    }
	
    /// <summary>
    /// The property is named ForeignNationalFlag, but it stores ba_brzyxx_sfywgm, whose comment
    /// describes a drug-allergy flag. Go by the field when mapping data to or from the table.
    /// </summary>
    private string ba_brzyxx_sfywgm;
    /*<summary>
		 * 是否有药物过敏 String
		 <para>
		 是否有药物过敏 String
		 </para>
		 </summary>*/
    public string ForeignNationalFlag{
      get{ return this.ba_brzyxx_sfywgm;}
      set{ this.ba_brzyxx_sfywgm = value;}
    }
	
    /// <summary>
    /// A staff member is held as two separate values: a code and a display name. Setting one never
    /// updates the other, so callers must keep the pair in step.
    /// </summary>
    private string ba_brzyxx_zrhs00;
    /*<summary>
		 * 责任护士 String
		 <para>
		 责任护士 String
		 </para>
		 </summary>*/
    public string ReceivingNurseCode{
      get{ return this.ba_brzyxx_zrhs00;}
      set{ this.ba_brzyxx_zrhs00 = value;}
    }
	
	private string ba_brzyxx_zrhsmc;
    /*<summary>
		 * 责任护士名称 String
		 <para>
		 责任护士名称 String
		 </para>
		 </summary>*/
    public string ReceivingNurseName{
      get{ return this.ba_brzyxx_zrhsmc;}
      set{ this.ba_brzyxx_zrhsmc = value;}
    }

    /// <summary>
    /// The admission department code is an int, while TransferDepartmentCode is a string. Comparing
    /// the two requires a conversion.
    /// </summary>
    private int? ba_brzyxx_rykb00;
    /*<summary>
		 * 入院科别 int
		 <para>
		 入院科别 int
		 </para>
		 </summary>*/
    public int? AdmissionDepartmentCode{
      get{ return this.ba_brzyxx_rykb00;}
      set{ this.ba_brzyxx_rykb00 = value;}
    }

    private string ba_brzyxx_rykbmc;
    /*<summary>
		 *  入院科别名称 String
		 <para>
		 入院科别名称 String
		 </para>
		 </summary>*/
    public string AdmissionDepartmentName{
      get{ return this.ba_brzyxx_rykbmc;}
      set{ this.ba_brzyxx_rykbmc = value;}
    }
	
    private string ba_brzyxx_ryqk00;
    /*<summary>
		 * 入院情况 String
		 <para>
		 入院情况 String
		 </para>
		 </summary>*/
    public string AdmissionCondition{
      get{ return this.ba_brzyxx_ryqk00;}
      set{ this.ba_brzyxx_ryqk00 = value;}
    }

    private string ba_brzyxx_ryrq00;
    /*<summary>
		 * 入院日期 String
		 <para>
		 入院日期 String
		 </para>
		 </summary>*/
    public string AdmissionDate{
      get{ return this.ba_brzyxx_ryrq00;}
      set{ this.ba_brzyxx_ryrq00 = value;}
    }

    private string ba_brzyxx_rysj00;
    /*<summary>
		 * 入院时间 String
		 <para>
		 入院时间 String
		 </para>
		 </summary>*/
    public string AdmissionTime{
      get{ return this.ba_brzyxx_rysj00;}
      set{ this.ba_brzyxx_rysj00 = value;}
    }

    private string ba_brzyxx_rybf00;
    /*<summary>
		 * 入院病室 String
		 <para>
		 入院病室 String
		 </para>
		 </summary>*/
    public string AdmissionWard{
      get{ return this.ba_brzyxx_rybf00;}
      set{ this.ba_brzyxx_rybf00 = value;}
    }

    private string ba_brzyxx_zkkb00;
    /*<summary>
		 * 转科科别 String
		 <para>
		 转科科别 String
		 </para>
		 </summary>*/
    public string TransferDepartmentCode{
      get{ return this.ba_brzyxx_zkkb00;}
      set{ this.ba_brzyxx_zkkb00 = value;}
    }

    private string ba_brzyxx_zkkbmc;
    /*<summary>
		 * 转科科别名称 String
		 <para>
		 转科科别名称 String
		 </para>
		 </summary>*/
    public string TransferDepartmentName{
      get{ return this.ba_brzyxx_zkkbmc;}
      set{ this.ba_brzyxx_zkkbmc = value;}
    }
	
    private string ba_brzyxx_cyrq00;
    /*<summary>
		 * 出院日期 String
		 <para>
		 出院日期 String
		 </para>
		 </summary>*/
    public string DischargeDate{
      get{ return this.ba_brzyxx_cyrq00;}
      set{ this.ba_brzyxx_cyrq00 = value;}
    }

    private string ba_brzyxx_cysj00;
    /*<summary>
		 * 出院时间 String
		 <para>
		 出院时间 String
		 </para>
		 </summary>*/
    public string DischargeTime{
      get{ return this.ba_brzyxx_cysj00;}
      set{ this.ba_brzyxx_cysj00 = value;}
    }

    private int? ba_brzyxx_cykb00;
    /*<summary>
		 * 出院科别 int
		 <para>
		 出院科别 int
		 </para>
		 </summary>*/
    public int? DischargeDepartmentCode{
      get{ return this.ba_brzyxx_cykb00;}
      set{ this.ba_brzyxx_cykb00 = value;}
    }

    private string ba_brzyxx_cykbmc;
    /*<summary>
		 * 出院科别名称 String
		 <para>
		 出院科别名称 String
		 </para>
		 </summary>*/
    public string DischargeDepartmentName{
      get{ return this.ba_brzyxx_cykbmc;}
      set{ this.ba_brzyxx_cykbmc = value;}
    }

    private string ba_brzyxx_cybf00;
    /*<summary>
		 * 出院病房 String
		 <para>
		 出院病房 String
		 </para>
		 </summary>*/
    public string DischargeWard{
      get{ return this.ba_brzyxx_cybf00;}
      set{ this.ba_brzyxx_cybf00 = value;}
    }

    private int? ba_brzyxx_zyts00;
    /*<summary>
		 * 住院天数 int
		 <para>
		 住院天数 int
		 </para>
		 </summary>*/
    public int? HospitalDays{
      get{ return this.ba_brzyxx_zyts00;}
      set{ this.ba_brzyxx_zyts00 = value;}
    }

    /// <summary>
    /// The property name says signature, but the field comment describes a diagnosis confirmation
    /// date and time. The value is whatever was stored in ba_brzyxx_qzrq00 and ba_brzyxx_qzsj00.
    /// </summary>
    private string ba_brzyxx_qzrq00;
    /*<summary>
		 * 确诊日期 String
		 <para>
		 确诊日期 String
		 </para>
		 </summary>*/
    public string SignatureDate{
      get{ return this.ba_brzyxx_qzrq00;}
      set{ this.ba_brzyxx_qzrq00 = value;}
    }

    private string ba_brzyxx_qzsj00;
    /*<summary>
		 * 确诊时间 String
		 <para>
		 确诊时间 String
		 </para>
		 </summary>*/
    public string SignatureTime{
      get{ return this.ba_brzyxx_qzsj00;}
      set{ this.ba_brzyxx_qzsj00 = value;}
    }

    private string ba_brzyxx_blzd00;
    /*<summary>
		 * 病理诊断 String
		 <para>
		 病理诊断 String
		 </para>
		 </summary>*/
    public string PathologyDiagnosis{
      get{ return this.ba_brzyxx_blzd00;}
      set{ this.ba_brzyxx_blzd00 = value;}
    }

	private string ba_brzyxx_blzdbm;
    /*<summary>
		 * 病理诊断编码 String
		 <para>
		 病理诊断编码 String
		 </para>
		 </summary>*/
    public string PathologyCode{
      get{ return this.ba_brzyxx_blzdbm;}
      set{ this.ba_brzyxx_blzdbm = value;}
    }
	
    private string ba_brzyxx_gmyw00;
    /*<summary>
		 * 过敏药物 String
		 <para>
		 过敏药物 String
		 </para>
		 </summary>*/
    public string DrugAllergy{
      get{ return this.ba_brzyxx_gmyw00;}
      set{ this.ba_brzyxx_gmyw00 = value;}
    }

    private string ba_brzyxx_hbsag0;
    /*<summary>
		 * 乙型肝炎病毒表面抗原 String
		 <para>
		 乙型肝炎病毒表面抗原 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_hbsag0{
      get{ return this.ba_brzyxx_hbsag0;}
      set{ this.ba_brzyxx_hbsag0 = value;}
    }

    private string ba_brzyxx_hcvab0;
    /*<summary>
		 * 丙型肝炎病毒抗体检查 String
		 <para>
		 丙型肝炎病毒抗体检查 String
		 </para>
		 </summary>*/
    public string HepatitisCAntibody{
      get{ return this.ba_brzyxx_hcvab0;}
      set{ this.ba_brzyxx_hcvab0 = value;}
    }

    private string ba_brzyxx_hivab0;
    /*<summary>
		 * 艾滋病毒抗体检查 String
		 <para>
		 艾滋病毒抗体检查 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_hivab0{
      get{ return this.ba_brzyxx_hivab0;}
      set{ this.ba_brzyxx_hivab0 = value;}
    }

    private string ba_brzyxx_mzcyfh;
    /*<summary>
		 *  门诊出院符合 String
		 <para>门诊出院符合 String
		 </para>
		 </summary>*/
    public string OutpatientDischargeDiagnosis{
      get{ return this.ba_brzyxx_mzcyfh;}
      set{ this.ba_brzyxx_mzcyfh = value;}
    }

    private string ba_brzyxx_rycyfh;
    /*<summary>
		 * 入院出院符合 String
		 <para>
		 入院出院符合 String
		 </para>
		 </summary>*/
    public string AdmissionDischargeDiagnosis{
      get{ return this.ba_brzyxx_rycyfh;}
      set{ this.ba_brzyxx_rycyfh = value;}
    }

    private string ba_brzyxx_sqshfh;
    /*<summary>
		 * 术前术后诊断符合 String
		 <para>
		 术前术后诊断符合 String
		 </para>
		 </summary>*/
    public string PreoperativeDiagnosis{
      get{ return this.ba_brzyxx_sqshfh;}
      set{ this.ba_brzyxx_sqshfh = value;}
    }

    private string ba_brzyxx_lcblfh;
    /*<summary>
		 * 临床病理符合 String
		 <para>
		 临床病理符合 String
		 </para>
		 </summary>*/
    public string ClinicalPathologyDiagnosis{
      get{ return this.ba_brzyxx_lcblfh;}
      set{ this.ba_brzyxx_lcblfh = value;}
    }

    private string ba_brzyxx_fsblfh;
    /*<summary>
		 * 放射病理符合 String
		 <para>
		 放射病理符合 String
		 </para>
		 </summary>*/
    public string ComplicationDiagnosis{
      get{ return this.ba_brzyxx_fsblfh;}
      set{ this.ba_brzyxx_fsblfh = value;}
    }

    private int? ba_brzyxx_qjcs00;
    /*<summary>
		 * 抢救次数 int
		 <para>
		 抢救次数 int
		 </para>
		 </summary>*/
    public int? RescueCount{
      get{ return this.ba_brzyxx_qjcs00;}
      set{ this.ba_brzyxx_qjcs00 = value;}
    }

    private int? ba_brzyxx_cgcs00;
    /*<summary>
		 * 成功次数 int
		 <para>
		 成功次数 int
		 </para>
		 </summary>*/
    public int? CaseCount{
      get{ return this.ba_brzyxx_cgcs00;}
      set{ this.ba_brzyxx_cgcs00 = value;}
    }

    private string ba_brzyxx_bazl00;
    /*<summary>
		 * 病案质量 String
		 <para>
		 病案质量 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_bazl00{
      get{ return this.ba_brzyxx_bazl00;}
      set{ this.ba_brzyxx_bazl00 = value;}
    }

    private string ba_brzyxx_sfsj00;
    /*<summary>
		 * 首次时间 String
		 <para>
		 首次时间 String
		 </para>
		 </summary>*/
    public string SurgeryStatus{
      get{ return this.ba_brzyxx_sfsj00;}
      set{ this.ba_brzyxx_sfsj00 = value;}
    }

    private string ba_brzyxx_dybl00;
    /*<summary>
		 * 多胞类 String
		 <para>
		 多胞类 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_dybl00{
      get{ return this.ba_brzyxx_dybl00;}
      set{ this.ba_brzyxx_dybl00 = value;}
    }

    private string ba_brzyxx_sfsz00;
    /*<summary>
		 * 首次省市 String
		 <para>
		 首次省市 String
		 </para>
		 </summary>*/
    public string ClinicalStatus{
      get{ return this.ba_brzyxx_sfsz00;}
      set{ this.ba_brzyxx_sfsz00 = value;}
    }

    private string ba_brzyxx_szqx00;
    /*<summary>
		 * 市政区县 String
		 <para>
		 市政区县 String
		 </para>
		 </summary>*/
    public string ProcedureCategory{
      get{ return this.ba_brzyxx_szqx00;}
      set{ this.ba_brzyxx_szqx00 = value;}
    }

    private string ba_brzyxx_sjbl00;
    /*<summary>
		 * 手术并发症 String
		 <para>
		 手术并发症 String
		 </para>
		 </summary>*/
    public string ExtraPathology{
      get{ return this.ba_brzyxx_sjbl00;}
      set{ this.ba_brzyxx_sjbl00 = value;}
    }

    private string ba_brzyxx_xx0000;
    /*<summary>
		 * 血型 String
		 <para>
		 血型 String
		 </para>
		 </summary>*/
    public string BloodType{
      get{ return this.ba_brzyxx_xx0000;}
      set{ this.ba_brzyxx_xx0000 = value;}
    }

    private string ba_brzyxx_rh0000;
    /*<summary>
		 * Rh阴性 String
		 <para>
		 Rh阴性 String
		 </para>
		 </summary>*/
    public string RhBlood{
      get{ return this.ba_brzyxx_rh0000;}
      set{ this.ba_brzyxx_rh0000 = value;}
    }

    /// <summary>
    /// The property is named TransfusionFee, but it is a string backed by ba_brzyxx_sxfy00, which
    /// the field comment calls a transfusion reaction. It cannot be used as an amount without
    /// parsing.
    /// </summary>
    private string ba_brzyxx_sxfy00;
    /*<summary>
		 * 输血反应 String
		 <para>
		 输血反应 String
		 </para>
		 </summary>*/
    public string TransfusionFee{
      get{ return this.ba_brzyxx_sxfy00;}
      set{ this.ba_brzyxx_sxfy00 = value;}
    }

    private string ba_brzyxx_hxb000;
    /*<summary>
		 * 合血量 String
		 <para>
		 合血量 String
		 </para>
		 </summary>*/
    public string HemoglobinLevel{
      get{ return this.ba_brzyxx_hxb000;}
      set{ this.ba_brzyxx_hxb000 = value;}
    }

    /// <summary>
    /// These four doubles are the blood-component quantities from the field comments, whatever the
    /// property names suggest. They are unrelated to TotalAmount.
    /// </summary>
    private double? ba_brzyxx_xxb000;
    /*<summary>
		 * 悬浮红细胞 double
		 <para>
		 悬浮红细胞 double
		 </para>
		 </summary>*/
    public double? BloodLoss{
      get{ return this.ba_brzyxx_xxb000;}
      set{ this.ba_brzyxx_xxb000 = value;}
    }

    private double? ba_brzyxx_xj0000;
    /*<summary>
		 * 血浆 double
		 <para>
		 血浆 double
		 </para>
		 </summary>*/
    public double? SubtotalAmount{
      get{ return this.ba_brzyxx_xj0000;}
      set{ this.ba_brzyxx_xj0000 = value;}
    }

    private double? ba_brzyxx_qx0000;
    /*<summary>
		 * 全血 double
		 <para>
		 全血 double
		 </para>
		 </summary>*/
    public double? OutstandingAmount{
      get{ return this.ba_brzyxx_qx0000;}
      set{ this.ba_brzyxx_qx0000 = value;}
    }

    private double? ba_brzyxx_sxqt00;
    /*<summary>
		 * 其它 double
		 <para>
		 其它 double
		 </para>
		 </summary>*/
    public double? OtherFees{
      get{ return this.ba_brzyxx_sxqt00;}
      set{ this.ba_brzyxx_sxqt00 = value;}
    }

    private string ba_brzyxx_zkrq00;
    /*<summary>
		 * 质控日期 String
		 <para>
		 质控日期 String
		 </para>
		 </summary>*/
    public string CheckOutDate{
      get{ return this.ba_brzyxx_zkrq00;}
      set{ this.ba_brzyxx_zkrq00 = value;}
    }

    private string ba_brzyxx_bazt00;
    /*<summary>
		 * 病案状态 String
		 <para>
		 病案状态 String
		 </para>
		 </summary>*/
    public string RecordStatus{
      get{ return this.ba_brzyxx_bazt00;}
      set{ this.ba_brzyxx_bazt00 = value;}
    }

    private string ba_brzyxx_srrk00;
    /*<summary>
		 * 首次日期 String
		 <para>
		 首次日期 String
		 </para>
		 </summary>*/
    public string RecordEntryStatus{
      get{ return this.ba_brzyxx_srrk00;}
      set{ this.ba_brzyxx_srrk00 = value;}
    }

    private int? ba_brzyxx_lrry00;
    /*<summary>
		 * 录入人员 int
		 <para>
		 录入人员 int
		 </para>
		 </summary>*/
    public int? Ba_brzyxx_lrry00{
      get{ return this.ba_brzyxx_lrry00;}
      set{ this.ba_brzyxx_lrry00 = value;}
    }
	
	 /// <summary>
	 /// This accessor omits "this.", but it behaves exactly like the other properties.
	 /// </summary>
	 private string ba_brzyxx_lrrymc;
    /*<summary>
		 * 录入人员名称 String
		 <para>
		 录入人员名称 String
		 </para>
		 </summary>*/
    public string EnteredByName{
      get{return ba_brzyxx_lrrymc;}
      set{ ba_brzyxx_lrrymc = value;}
    }

    private string ba_brzyxx_lrrq00;
    /*<summary>
		 * 录入日期 String
		 <para>
		 录入日期 String
		 </para>
		 </summary>*/
    public string EntryDate{
      get{ return this.ba_brzyxx_lrrq00;}
      set{ this.ba_brzyxx_lrrq00 = value;}
    }

    private string ba_brzyxx_lrsj00;
    /*<summary>
		 * 录入时间 String
		 <para>
		 录入时间 String
		 </para>
		 </summary>*/
    public string EntryTime{
      get{ return this.ba_brzyxx_lrsj00;}
      set{ this.ba_brzyxx_lrsj00 = value;}
    }

    private string ba_brzyxx_jffs00;
    /*<summary>
		 * 缴费方式 String
		 <para>
		 缴费方式 String
		 </para>
		 </summary>*/
    public string PaymentMethod{
      get{ return this.ba_brzyxx_jffs00;}
      set{ this.ba_brzyxx_jffs00 = value;}
    }

    /// <summary>
    /// The total is a nullable double, so it is exposed to binary rounding. For example, 0.1 + 0.2
    /// is stored as 0.30000000000000004, so compare amounts with a tolerance rather than with
    /// equality.
    /// </summary>
    private double? ba_brzyxx_zje000;
    /*<summary>
		 * 总金额 double
		 <para>
		 总金额 double
		 </para>
		 </summary>*/
    public double? TotalAmount{
      get{ return this.ba_brzyxx_zje000;}
      set{ this.ba_brzyxx_zje000 = value;}
    }

    private string ba_brzyxx_bz0000;
    /*<summary>
		 * 备注 String
		 <para>
		 备注 String
		 </para>
		 </summary>*/
    public string Remarks{
      get{ return this.ba_brzyxx_bz0000;}
      set{ this.ba_brzyxx_bz0000 = value;}
    }
	
	private string ba_brzyxx_zylsh0;
    /*<summary>
		 * 住院流水号 String
		 <para>
		 住院流水号 String
		 </para>
		 </summary>
     */
    public string InpatientSerialNumber
    {
        get { return this.ba_brzyxx_zylsh0; }
        set { this.ba_brzyxx_zylsh0 = value; }
    }

    private string ba_brzyxx_cardno;
    /*<summary>
		 * 卡号 String
		 <para>
		 卡号 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_cardno{
      get{ return this.ba_brzyxx_cardno;}
      set{ this.ba_brzyxx_cardno = value;}
    }

    private int? ba_brzyxx_ejks00;
    /*<summary>
		 * 二级科室 int
		 <para>
		 二级科室 int
		 </para>
		 </summary>*/
    public int? Ba_brzyxx_ejks00{
      get{ return this.ba_brzyxx_ejks00;}
      set{ this.ba_brzyxx_ejks00 = value;}
    }

	private string ba_brzyxx_ejksmc;
    /*<summary>
		 * 二级科室名称 String
		 <para>
		 二级科室名称 String
		 </para>
		 </summary>*/
    public string SecondaryDepartmentName{
      get{ return this.ba_brzyxx_ejksmc;}
      set{ this.ba_brzyxx_ejksmc = value;}
    }

    /// <summary>
    /// The property is named PrincipalDiagnosis, but it stores ba_brzyxx_sszdwy, which the field
    /// comment calls the external cause of injury or poisoning. Its code companion is
    /// PrincipalDiagnosisCode.
    /// </summary>
    private string ba_brzyxx_sszdwy;
    /*<summary>
		 * 损伤中毒外因 String
		 <para>
		 损伤中毒外因 String
		 </para>
		 </summary>*/
    public string PrincipalDiagnosis{
      get{ return this.ba_brzyxx_sszdwy;}
      set{ this.ba_brzyxx_sszdwy = value;}
    }

	private string ba_brzyxx_sszdbm;
    /*<summary>
		 * 损伤诊断编码 String
		 <para>
		 损伤诊断编码 String
		 </para>
		 </summary>*/
    public string PrincipalDiagnosisCode{
      get{ return this.ba_brzyxx_sszdbm;}
      set{ this.ba_brzyxx_sszdbm = value;}
    }
	
    private string ba_brzyxx_rytj00;
    /*<summary>
		 * 入院途径 String
		 <para>
		 入院途径 String
		 </para>
		 </summary>*/
    public string AdmissionTreatment{
      get{ return this.ba_brzyxx_rytj00;}
      set{ this.ba_brzyxx_rytj00 = value;}
    }

    private string ba_brzyxx_cyfs00;
    /*<summary>
		 * 出院方式 String
		 <para>
		 出院方式 String
		 </para>
		 </summary>*/
    public string DischargeMode{
      get{ return this.ba_brzyxx_cyfs00;}
      set{ this.ba_brzyxx_cyfs00 = value;}
    }

    private string ba_brzyxx_ryqzl0;
    /*<summary>
		 * 入院前状态 String
		 <para>
		 入院前状态 String
		 </para>
		 </summary>*/
    public string AdmissionCertificate{
      get{ return this.ba_brzyxx_ryqzl0;}
      set{ this.ba_brzyxx_ryqzl0 = value;}
    }

    private string ba_brzyxx_zllb00;
    /*<summary>
		 * 治疗类别 String
		 <para>
		 治疗类别 String
		 </para>
		 </summary>*/
    public string TreatmentCategory{
      get{ return this.ba_brzyxx_zllb00;}
      set{ this.ba_brzyxx_zllb00 = value;}
    }

    private string ba_brzyxx_zzzyzj;
    /*<summary>
		 * 中医证候 String
		 <para>
		 中医证候 String
		 </para>
		 </summary>*/
    public string ResidentPhysician{
      get{ return this.ba_brzyxx_zzzyzj;}
      set{ this.ba_brzyxx_zzzyzj = value;}
    }

    private string ba_brzyxx_qjff00;
    /*<summary>
		 * 抢救方法 String
		 <para>
		 抢救方法 String
		 </para>
		 </summary>*/
    public string RescueMethod{
      get{ return this.ba_brzyxx_qjff00;}
      set{ this.ba_brzyxx_qjff00 = value;}
    }

    private string ba_brzyxx_sfwz00;
    /*<summary>
		 * 是否为重症监护 String
		 <para>
		 是否为重症监护 String
		 </para>
		 </summary>*/
    public string SurvivalStatus{
      get{ return this.ba_brzyxx_sfwz00;}
      set{ this.ba_brzyxx_sfwz00 = value;}
    }

    private string ba_brzyxx_sfjz00;
    /*<summary>
		 * 是否会诊 String
		 <para>
		 是否会诊 String
		 </para>
		 </summary>*/
    public string ProcessingStatus{
      get{ return this.ba_brzyxx_sfjz00;}
      set{ this.ba_brzyxx_sfjz00 = value;}
    }

    private string ba_brzyxx_sfynqk;
    /*<summary>
		 * 是否疑难 String
		 <para>
		 是否疑难 String
		 </para>
		 </summary>*/
    public string MedicalInsuranceStatus{
      get{ return this.ba_brzyxx_sfynqk;}
      set{ this.ba_brzyxx_sfynqk = value;}
    }

    private string ba_brzyxx_zkbf00;
    /*<summary>
		 * 有无  String
		 <para>
		 有无  String
		 </para>
		 </summary>*/
    public string TransferWard{
      get{ return this.ba_brzyxx_zkbf00;}
      set{ this.ba_brzyxx_zkbf00 = value;}
    }

    private string ba_brzyxx_blh000;
    /*<summary>
		 * 标签号 String
		 <para>
		 标签号 String
		 </para>
		 </summary>*/
    public string CaseNumber{
      get{ return this.ba_brzyxx_blh000;}
      set{ this.ba_brzyxx_blh000 = value;}
    }

    private string ba_brzyxx_mzys00;
    /*<summary>
		 * 门诊医师 String
		 <para>
		 门诊医师 String
		 </para>
		 </summary>*/
    public string OutpatientDoctor{
      get{ return this.ba_brzyxx_mzys00;}
      set{ this.ba_brzyxx_mzys00 = value;}
    }

    private string ba_brzyxx_zymzcy;
    /*<summary>
		 * 住院门诊一致 String
		 <para>
		 住院门诊一致 String
		 </para>
		 </summary>*/
    public string OutpatientDiagnosis{
      get{ return this.ba_brzyxx_zymzcy;}
      set{ this.ba_brzyxx_zymzcy = value;}
    }

    private string ba_brzyxx_zyrycy;
    /*<summary>
		 * 入院出院一直 String
		 <para>
		 入院出院一直 String
		 </para>
		 </summary>*/
    public string InpatientDischargeDiagnosis{
      get{ return this.ba_brzyxx_zyrycy;}
      set{ this.ba_brzyxx_zyrycy = value;}
    }

    private string ba_brzyxx_swgbyy;
    /*<summary>
		 * 死亡病理一致 String
		 <para>
		 死亡病理一致 String
		 </para>
		 </summary>*/
    public string DeathCause{
      get{ return this.ba_brzyxx_swgbyy;}
      set{ this.ba_brzyxx_swgbyy = value;}
    }

    private string ba_brzyxx_swrq00;
    /*<summary>
		 * 死亡日期 String
		 <para>
		 死亡日期 String
		 </para>
		 </summary>*/
    public string DeathDate{
      get{ return this.ba_brzyxx_swrq00;}
      set{ this.ba_brzyxx_swrq00 = value;}
    }

    private string ba_brzyxx_swsj00;
    /*<summary>
		 * 死亡时间 String
		 <para>
		 死亡时间 String
		 </para>
		 </summary>*/
    public string DeathTime{
      get{ return this.ba_brzyxx_swsj00;}
      set{ this.ba_brzyxx_swsj00 = value;}
    }

    private string ba_brzyxx_sfcrb0;
    /*<summary>
		 * 是否产后出血 String
		 <para>
		 是否产后出血 String
		 </para>
		 </summary>*/
    public string IsCriticallyIll{
      get{ return this.ba_brzyxx_sfcrb0;}
      set{ this.ba_brzyxx_sfcrb0 = value;}
    }

    private string ba_brzyxx_crbfl0;
    /*<summary>
		 * 产后出血分类 String
		 <para>
		 产后出血分类 String
		 </para>
		 </summary>*/
    public string CriticalCategory{
      get{ return this.ba_brzyxx_crbfl0;}
      set{ this.ba_brzyxx_crbfl0 = value;}
    }

    private string ba_brzyxx_sfbg00;
    /*<summary>
		 * 是否病故 String
		 <para>
		 是否病故 String
		 </para>
		 </summary>*/
    public string IsReported{
      get{ return this.ba_brzyxx_sfbg00;}
      set{ this.ba_brzyxx_sfbg00 = value;}
    }

    /// <summary>
    /// The Transfer* staff properties store the ba_brzyxx_zk* fields, which the field comments call
    /// the operating doctor and nurse.
    /// </summary>
    private string ba_brzyxx_zkys00;
    /*<summary>
		 * 主刀医生 String
		 <para>
		 主刀医生 String
		 </para>
		 </summary>*/
    public string TransferDoctorCode{
      get{ return this.ba_brzyxx_zkys00;}
      set{ this.ba_brzyxx_zkys00 = value;}
    }
	
	private string ba_brzyxx_zkysmc;
    /*<summary>
		 * 主刀医生名称 String
		 <para>
		 主刀医生名称 String
		 </para>
		 </summary>*/
    public string TransferDoctorName{
      get{ return ba_brzyxx_zkysmc;}
      set{ ba_brzyxx_zkysmc = value;}
    }

    private string ba_brzyxx_zkhs00;
    /*<summary>
		 * 主刀护士 String
		 <para>
		 主刀护士 String
		 </para>
		 </summary>*/
    public string TransferNurseCode{
      get{ return this.ba_brzyxx_zkhs00;}
      set{ this.ba_brzyxx_zkhs00 = value;}
    }
	private string ba_brzyxx_zkhsmc;
    /*<summary>
		 * 主刀护士名称 String
		 <para>
		 主刀护士名称 String
		 </para>
		 </summary>*/
    public string TransferNurseName{
      get{ return ba_brzyxx_zkhsmc;}
      set{ ba_brzyxx_zkhsmc = value;}
    }
    private string ba_brzyxx_kzr000;
    /*<summary>
		 * 科主任 String
		 <para>
		 科主任 String
		 </para>
		 </summary>*/
    public string ResponsibleDoctorCode{
      get{ return this.ba_brzyxx_kzr000;}
      set{ this.ba_brzyxx_kzr000 = value;}
    }
	
	private string ba_brzyxx_kzrmc0;
    /*<summary>
		 * 科主任名称 String
		 <para>
		 科主任名称 String
		 </para>
		 </summary>*/
    public string ResponsibleDoctorName{
      get{ return ba_brzyxx_kzrmc0;}
      set{ ba_brzyxx_kzrmc0 = value;}
    }
    private string ba_brzyxx_fzr000;
    /*<summary>
		 * 副主任 String
		 <para>
		 副主任 String
		 </para>
		 </summary>*/
    public string DeputyDoctorCode{
      get{ return this.ba_brzyxx_fzr000;}
      set{ this.ba_brzyxx_fzr000 = value;}
    }
	private string ba_brzyxx_fzrmc0;
    /*<summary>
		 * 副主任名称 String
		 <para>
		 副主任名称 String
		 </para>
		 </summary>*/
    public string DeputyDoctorName{
      get{ return ba_brzyxx_fzrmc0;}
      set{ ba_brzyxx_fzrmc0 = value;}
    }
    private string ba_brzyxx_zzys00;
    /*<summary>
		 * 主治医生 String
		 <para>
		 主治医生 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_zzys00{
      get{ return this.ba_brzyxx_zzys00;}
      set{ this.ba_brzyxx_zzys00 = value;}
    }
	private string ba_brzyxx_zzysmc;
    /*<summary>
		 * 主治医生名称 String
		 <para>
		 主治医生名称 String
		 </para>
		 </summary>*/
    public string AttendingDoctorName{
      get{ return ba_brzyxx_zzysmc;}
      set{ ba_brzyxx_zzysmc = value;}
    }
    private string ba_brzyxx_zyys00;
    /*<summary>
		 * 住院医师 String
		 <para>
		 住院医师 String
		 </para>
		 </summary>*/
    public string ResidentDoctorCode{
      get{ return this.ba_brzyxx_zyys00;}
      set{ this.ba_brzyxx_zyys00 = value;}
    }
	
	private string ba_brzyxx_zyysmc;
    /*<summary>
		 * 住院医师名称 String
		 <para>
		 住院医师名称 String
		 </para>
		 </summary>*/
    public string ResidentDoctorName{
      get{ return ba_brzyxx_zyysmc;}
      set{ ba_brzyxx_zyysmc = value;}
    }
    private string ba_brzyxx_jxys00;
    /*<summary>
		 * 进修医生 String
		 <para>
		 进修医生 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_jxys00{
      get{ return this.ba_brzyxx_jxys00;}
      set{ this.ba_brzyxx_jxys00 = value;}
    }
	
	private string ba_brzyxx_jxysmc;
    /*<summary>
		 * 进修医生名称 String
		 <para>
		 进修医生名称 String
		 </para>
		 </summary>*/
    public string InternDoctorName{
      get{ return ba_brzyxx_jxysmc;}
      set{ ba_brzyxx_jxysmc = value;}
    }
    private string ba_brzyxx_yjsys0;
    /*<summary>
		 * 研究生实习医生 String
		 <para>
		 研究生实习医生 String
		 </para>
		 </summary>*/
    public string ResearchDoctorCode{
      get{ return this.ba_brzyxx_yjsys0;}
      set{ this.ba_brzyxx_yjsys0 = value;}
    }
	
	private string ba_brzyxx_yjsmc0;
    /*<summary>
		 * 研究生实习医生名称 String
		 <para>
		 研究生实习医生名称 String
		 </para>
		 </summary>*/
    public string ResearchDoctorName{
      get{ return ba_brzyxx_yjsmc0;}
      set{ ba_brzyxx_yjsmc0 = value;}
    }
    private string ba_brzyxx_sxys00;
    /*<summary>
		 * 实习医师 String
		 <para>
		 实习医师 String
		 </para>
		 </summary>*/
    public string SurgeonCode{
      get{ return this.ba_brzyxx_sxys00;}
      set{ this.ba_brzyxx_sxys00 = value;}
    }

	private string ba_brzyxx_sxysmc;
    /*<summary>
		 * 实习医师名称 String
		 <para>
		 实习医师名称 String
		 </para>
		 </summary>*/
    public string SurgeonName{
      get{ return ba_brzyxx_sxysmc;}
      set{ ba_brzyxx_sxysmc = value;}
    }
	
    private string ba_brzyxx_kybl00;
    /*<summary>
		 * 抗药病例 String
		 <para>
		 抗药病例 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_kybl00{
      get{ return this.ba_brzyxx_kybl00;}
      set{ this.ba_brzyxx_kybl00 = value;}
    }

    private string ba_brzyxx_syfy00;
    /*<summary>
		 * 术语反映 String
		 <para>
		 术语反映 String
		 </para>
		 </summary>*/
    public string SelfPayAmount{
      get{ return this.ba_brzyxx_syfy00;}
      set{ this.ba_brzyxx_syfy00 = value;}
    }

    private string ba_brzyxx_ssdyl0;
    /*<summary>
		 * 损伤毒药 String
		 <para>
		 损伤毒药 String
		 </para>
		 </summary>*/
    public string SurgicalAnesthesiaDrug{
      get{ return this.ba_brzyxx_ssdyl0;}
      set{ this.ba_brzyxx_ssdyl0 = value;}
    }

    private string ba_brzyxx_zldyl0;
    /*<summary>
		 * 中毒类 String
		 <para>
		 中毒类 String
		 </para>
		 </summary>*/
    public string TreatmentDrug{
      get{ return this.ba_brzyxx_zldyl0;}
      set{ this.ba_brzyxx_zldyl0 = value;}
    }

    private string ba_brzyxx_zddyl0;
    /*<summary>
		 * 诊断类 String
		 <para>
		 诊断类 String
		 </para>
		 </summary>*/
    public string DiagnosticDrug{
      get{ return this.ba_brzyxx_zddyl0;}
      set{ this.ba_brzyxx_zddyl0 = value;}
    }

    private string ba_brzyxx_zcdyl0;
    /*<summary>
		 * 年龄段类 String
		 <para>
		 年龄段类 String
		 </para>
		 </summary>*/
    public string PreventiveDrug{
      get{ return this.ba_brzyxx_zcdyl0;}
      set{ this.ba_brzyxx_zcdyl0 = value;}
    }
	
	private string ba_brzyxx_ssdybl;
    /*<summary>
		 * 损伤对应类 String
		 <para>
		 损伤对应类 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_ssdybl{
      get{ return this.ba_brzyxx_ssdybl;}
      set{ this.ba_brzyxx_ssdybl = value;}
    }
	
	private string ba_brzyxx_zldybl;
    /*<summary>
		 * 中毒对应类 String
		 <para>
		 中毒对应类 String
		 </para>
		 </summary>*/
    public string TreatmentPathology{
      get{ return this.ba_brzyxx_zldybl;}
      set{ this.ba_brzyxx_zldybl = value;}
    }
	
	private string ba_brzyxx_jcdybl;
    /*<summary>
		 * 疾病对应类 String
		 <para>
		 疾病对应类 String
		 </para>
		 </summary>*/
    public string DiagnosticPathology{
      get{ return this.ba_brzyxx_jcdybl;}
      set{ this.ba_brzyxx_jcdybl = value;}
    }

    /// <summary>
    /// HomeAddressSecond and ContactAddressSecond have no documentation comment. They are stored
    /// separately from HomeAddress and ContactAddress, and nothing here joins or syncs the two.
    /// </summary>
    private string ba_brzyxx_jtdz01;
    public string HomeAddressSecond{
      get{ return this.ba_brzyxx_jtdz01;}
      set{ this.ba_brzyxx_jtdz01 = value;}
    }

    private string ba_brzyxx_lxrdz1;
    public string ContactAddressSecond{
      get{ return this.ba_brzyxx_lxrdz1;}
      set{ this.ba_brzyxx_lxrdz1 = value;}
    }
	
    private string ba_brzyxx_ybkh00;
    /*<summary>
		 * 医保卡号 String
		 <para>
		 医保卡号 String
		 </para>
		 </summary>*/
    public string InsuranceCardNumber{
      get{ return this.ba_brzyxx_ybkh00;}
      set{ this.ba_brzyxx_ybkh00 = value;}
    }

    private string ba_brzyxx_ybid00;
    /*<summary>
		 * 医保ID号 String
		 <para>
		 医保ID号 String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_ybid00{
      get{ return this.ba_brzyxx_ybid00;}
      set{ this.ba_brzyxx_ybid00 = value;}
    }

    private string ba_brzyxx_ybmc00;
    /*<summary>
		 * 医保名称 String
		 <para>
		 医保名称 String
		 </para>
		 </summary>*/
    public string InsuranceName{
      get{ return this.ba_brzyxx_ybmc00;}
      set{ this.ba_brzyxx_ybmc00 = value;}
    }

    private string ba_brzyxx_ybzyh0;
    /*<summary>
		 * 医保住院号 String
		 <para>
		 医保住院号 String
		 </para>
		 </summary>*/
    public string InsuranceInpatientNumber{
      get{ return this.ba_brzyxx_ybzyh0;}
      set{ this.ba_brzyxx_ybzyh0 = value;}
    }

    private string ba_brzyxx_shbz00;
    /*<summary>
		 * 审核标志 String
		 <para>
		 审核标志 String
		 </para>
		 </summary>*/
    public string ReviewFlag{
      get{ return this.ba_brzyxx_shbz00;}
      set{ this.ba_brzyxx_shbz00 = value;}
    }

    private string ba_brzyxx_dyrq00;
    /*<summary>
		 * 打印日期 String
		 <para>
		 打印日期 String
		 </para>
		 </summary>*/
    public string PrintDate{
      get{ return this.ba_brzyxx_dyrq00;}
      set{ this.ba_brzyxx_dyrq00 = value;}
    }

    private int? ba_brzyxx_dycz00;
    /*<summary>
		 * 打印操作 int
		 <para>
		 打印操作 int
		 </para>
		 </summary>*/
    public int? PrintOperatorCode{
      get{ return this.ba_brzyxx_dycz00;}
      set{ this.ba_brzyxx_dycz00 = value;}
    }

    /// <summary>
    /// Each property ending in Second maps to a field suffixed 01, noted in the field comments as
    /// linked item 1. It is independent of the same-named property without the suffix, and nothing
    /// here copies values between them.
    /// </summary>
    private string ba_brzyxx_qjff01;
    /*<summary>
		 * 抢救方法（关联1） String
		 <para>
		 抢救方法（关联1） String
		 </para>
		 </summary>*/
    public string RescueMethodSecond{
      get{ return this.ba_brzyxx_qjff01;}
      set{ this.ba_brzyxx_qjff01 = value;}
    }

    private string ba_brzyxx_sfwz01;
    /*<summary>
		 * 是否为重症监护（关联1） String
		 <para>
		 是否为重症监护（关联1） String
		 </para>
		 </summary>*/
    public string SurvivalStatusSecond{
      get{ return this.ba_brzyxx_sfwz01;}
      set{ this.ba_brzyxx_sfwz01 = value;}
    }

    private string ba_brzyxx_sfjz01;
    /*<summary>
		 * 是否会诊（关联1） String
		 <para>
		 是否会诊（关联1） String
		 </para>
		 </summary>*/
    public string ProcessingStatusSecond{
      get{ return this.ba_brzyxx_sfjz01;}
      set{ this.ba_brzyxx_sfjz01 = value;}
    }

    private string ba_brzyxx_ynqk01;
    /*<summary>
		 * 是否疑难（关联1） String
		 <para>
		 是否疑难（关联1） String
		 </para>
		 </summary>*/
    public string MedicalInsuranceStatusSecond{
      get{ return this.ba_brzyxx_ynqk01;}
      set{ this.ba_brzyxx_ynqk01 = value;}
    }

    private string ba_brzyxx_sfcrb1;
    /*<summary>
		 * 是否产后出血（关联1） String
		 <para>
		 是否产后出血（关联1） String
		 </para>
		 </summary>*/
    public string IsCriticallyIllSecond{
      get{ return this.ba_brzyxx_sfcrb1;}
      set{ this.ba_brzyxx_sfcrb1 = value;}
    }

    private string ba_brzyxx_crbfl1;
    /*<summary>
		 * 产后出血分类（关联1） String
		 <para>
		 产后出血分类（关联1） String
		 </para>
		 </summary>*/
    public string CriticalCategorySecond{
      get{ return this.ba_brzyxx_crbfl1;}
      set{ this.ba_brzyxx_crbfl1 = value;}
    }

    private string ba_brzyxx_sfbg01;
    /*<summary>
		 * 是否病故（关联1） String
		 <para>
		 是否病故（关联1） String
		 </para>
		 </summary>*/
    public string IsReportedSecond{
      get{ return this.ba_brzyxx_sfbg01;}
      set{ this.ba_brzyxx_sfbg01 = value;}
    }

    private string ba_brzyxx_rytj01;
    /*<summary>
		 * 入院途径（关联1） String
		 <para>
		 入院途径（关联1） String
		 </para>
		 </summary>*/
    public string AdmissionTreatmentSecond{
      get{ return this.ba_brzyxx_rytj01;}
      set{ this.ba_brzyxx_rytj01 = value;}
    }

    private string ba_brzyxx_cyfs01;
    /*<summary>
		 * 出院方式（关联1） String
		 <para>
		 出院方式（关联1） String
		 </para>
		 </summary>*/
    public string DischargeModeSecond{
      get{ return this.ba_brzyxx_cyfs01;}
      set{ this.ba_brzyxx_cyfs01 = value;}
    }

    private string ba_brzyxx_ryqzl1;
    /*<summary>
		 * 入院前状态（关联1） String
		 <para>
		 入院前状态（关联1） String
		 </para>
		 </summary>*/
    public string AdmissionCertificateSecond{
      get{ return this.ba_brzyxx_ryqzl1;}
      set{ this.ba_brzyxx_ryqzl1 = value;}
    }

    private string ba_brzyxx_zllb01;
    /*<summary>
		 * 治疗类别（关联1） String
		 <para>
		 治疗类别（关联1） String
		 </para>
		 </summary>*/
    public string TreatmentCategorySecond{
      get{ return this.ba_brzyxx_zllb01;}
      set{ this.ba_brzyxx_zllb01 = value;}
    }

    private string ba_brzyxx_zzzyz1;
    /*<summary>
		 * 中医证候（关联1） String
		 <para>
		 中医证候（关联1） String
		 </para>
		 </summary>*/
    public string ResidentPhysicianSecond{
      get{ return this.ba_brzyxx_zzzyz1;}
      set{ this.ba_brzyxx_zzzyz1 = value;}
    }

    private string ba_brzyxx_kybl01;
    /*<summary>
		 * 抗药病例（关联1） String
		 <para>
		 抗药病例（关联1） String
		 </para>
		 </summary>*/
    public string Ba_brzyxx_kybl01{
      get{ return this.ba_brzyxx_kybl01;}
      set{ this.ba_brzyxx_kybl01 = value;}
    }

    private string ba_brzyxx_syfy01;
    /*<summary>
		 * 术语反应（关联1） String
		 <para>
		 术语反应（关联1） String
		 </para>
		 </summary>*/
    public string SelfPayAmountSecond{
      get{ return this.ba_brzyxx_syfy01;}
      set{ this.ba_brzyxx_syfy01 = value;}
    }

    private string ba_brzyxx_sxfy01;
    /*<summary>
		 * 输血反应（关联1） String
		 <para>
		 输血反应（关联1） String
		 </para>
		 </summary>*/
    public string TransfusionFeeSecond{
      get{ return this.ba_brzyxx_sxfy01;}
      set{ this.ba_brzyxx_sxfy01 = value;}
    }

    private int? ba_brzyxx_sctjys;
    /*<summary>
		 * 首次提交医生 int
		 <para>
		 首次提交医生 int
		 </para>
		 </summary>*/
    public int? SubmitterCode{
      get{ return this.ba_brzyxx_sctjys;}
      set{ this.ba_brzyxx_sctjys = value;}
    }

    private string ba_brzyxx_sctjrq;
    /*<summary>
		 * 首次提交日期 String
		 <para>
		 首次提交日期 String
		 </para>
		 </summary>*/
    public string SubmitDate{
      get{ return this.ba_brzyxx_sctjrq;}
      set{ this.ba_brzyxx_sctjrq = value;}
    }

    private string ba_brzyxx_sctjsj;
    /*<summary>
		 * 首次提交时间 String
		 <para>
		 首次提交时间 String
		 </para>
		 </summary>*/
    public string SubmitTime{
      get{ return this.ba_brzyxx_sctjsj;}
      set{ this.ba_brzyxx_sctjsj = value;}
    }

    /// <summary>
    /// AgeMonths and AgeDays are stored separately from PatientAge. For example, an infant may have
    /// PatientAge 0, AgeMonths 2 and AgeDays 10, and the class never derives one value from
    /// another.
    /// </summary>
    private int? ba_brzyxx_brnlmm;
    /*<summary>
		 * 病人年龄（月） int
		 <para>
		 病人年龄（月） int
		 </para>
		 </summary>*/
    public int? AgeMonths{
      get{ return this.ba_brzyxx_brnlmm;}
      set{ this.ba_brzyxx_brnlmm = value;}
    }

    private int? ba_brzyxx_brnldd;
    /*<summary>
		 * 病人年龄（天） int
		 <para>
		 病人年龄（天） int
		 </para>
		 </summary>*/
    public int? AgeDays{
      get{ return this.ba_brzyxx_brnldd;}
      set{ this.ba_brzyxx_brnldd = value;}
    }

    private int? ba_brzyxx_yecstz;
    /*<summary>
		 * 婴儿出生体重 int
		 <para>
		 婴儿出生体重 int
		 </para>
		 </summary>*/
    public int? NewbornWeight{
      get{ return this.ba_brzyxx_yecstz;}
      set{ this.ba_brzyxx_yecstz = value;}
    }

    /// <summary>
    /// The property is named NewbornLength, but the field comment describes admission weight. It is
    /// stored as an int, with no unit stated here.
    /// </summary>
    private int? ba_brzyxx_yerytz;
    /*<summary>
		 * 婴儿入院体重 int
		 <para>
		 婴儿入院体重 int
		 </para>
		 </summary>*/
    public int? NewbornLength{
      get{ return this.ba_brzyxx_yerytz;}
      set{ this.ba_brzyxx_yerytz = value;}
    }

    /// <summary>
    /// The four properties from here onward have no documentation comment. Each maps one-to-one to
    /// its ba_brzyxx_ field.
    /// </summary>
    private string ba_brzyxx_lyfs00;
    public string SourceMethod{
      get{ return this.ba_brzyxx_lyfs00;}
      set{ this.ba_brzyxx_lyfs00 = value;}
    }

    private string ba_brzyxx_zyyljg;
    public string InpatientInstitution{
      get{ return this.ba_brzyxx_zyyljg;}
      set{ this.ba_brzyxx_zyyljg = value;}
    }

    private string ba_brzyxx_zzyjh0;
    public string PrimaryProcedureCode{
      get{ return this.ba_brzyxx_zzyjh0;}
      set{ this.ba_brzyxx_zzyjh0 = value;}
    }

    private string ba_brzyxx_zzymd0;
    public string PrimaryProcedureName{
      get{ return this.ba_brzyxx_zzymd0;}
      set{ this.ba_brzyxx_zzymd0 = value;}
    }

    /// <summary>
    /// The property names describe admission and discharge day, hour and minute. The field comments
    /// describe these six ints differently, and no range checks apply, so any int, including a
    /// negative one, is accepted.
    /// </summary>
    private int? ba_brzyxx_hmryqd;
    /*<summary>
		 * 患者入院区段 int
		 <para>
		 患者入院区段  int
		 </para>
		 </summary>*/
    public int? AdmissionDay
    {
        get { return this.ba_brzyxx_hmryqd; }
        set { this.ba_brzyxx_hmryqd = value; }
    }

    private int? ba_brzyxx_hmryqh;
    /*<summary>
		 * 患者入院期号 int
		 <para>
		 患者入院期号 int
		 </para>
		 </summary>*/
    public int? AdmissionHour
    {
        get { return this.ba_brzyxx_hmryqh; }
        set { this.ba_brzyxx_hmryqh = value; }
    }

    private int? ba_brzyxx_hmryqm;
    /*<summary>
		 * 患者入院期码 int
		 <para>
		 患者入院期码  int
		 </para>
		 </summary>*/
    public int? AdmissionMinute
    {
        get { return this.ba_brzyxx_hmryqm; }
        set { this.ba_brzyxx_hmryqm = value; }
    }

    private int? ba_brzyxx_hmryhd;
    /*<summary>
		 * 患者入院号段 int
		 <para>
		 患者入院号段  int
		 </para>
		 </summary>*/
    public int? DischargeDay
    {
        get { return this.ba_brzyxx_hmryhd; }
        set { this.ba_brzyxx_hmryhd = value; }
    }

    private int? ba_brzyxx_hmryhh;
    /*<summary>
		 * 患者入院号号码 int
		 <para>
		 患者入院号号码 int
		 </para>
		 </summary>*/
    public int? DischargeHour
    {
        get { return this.ba_brzyxx_hmryhh; }
        set { this.ba_brzyxx_hmryhh = value; }
    }

    private int? ba_brzyxx_hmryhm;
    /*<summary>
		 * 患者入院号码 int
		 <para>
		 患者入院号码  int
		 </para>
		 </summary>*/
    public int? DischargeMinute
    {
        get { return this.ba_brzyxx_hmryhm; }
        set { this.ba_brzyxx_hmryhm = value; }
    }

    private string ba_brzyxx_jkdah0;
    /*<summary>
		 * 健康档案号 String
		 <para>
		 健康档案号 String
		 </para>
		 </summary>*/
    public string HealthRecordNumber{
      get{ return this.ba_brzyxx_jkdah0;}
      set{ this.ba_brzyxx_jkdah0 = value;}
    }

    private string ba_brzyxx_lclj00;
    /*<summary>
		 * 临床路径 String
		 <para>
		 临床路径 String
		 </para>
		 </summary>*/
    public string ClinicalPath{
      get{ return this.ba_brzyxx_lclj00;}
      set{ this.ba_brzyxx_lclj00 = value;}
    }

    /// <summary>
    /// The Second properties for clinical path, quality report, quality monitoring and coding
    /// review share the field comment of their base field. They are stored in separate 01 fields.
    /// </summary>
    private string ba_brzyxx_lclj01;
    /*<summary>
		 * 临床路径 String
		 <para>
		 临床路径 String
		 </para>
		 </summary>*/
    public string ClinicalPathSecond{
      get{ return this.ba_brzyxx_lclj01;}
      set{ this.ba_brzyxx_lclj01 = value;}
    }

    private string ba_brzyxx_zlsb00;
    /*<summary>
		 * 质量上报 String
		 <para>
		 质量上报 String
		 </para>
		 </summary>*/
    public string TreatmentPlan{
      get{ return this.ba_brzyxx_zlsb00;}
      set{ this.ba_brzyxx_zlsb00 = value;}
    }

    private string ba_brzyxx_zlsb01;
    /*<summary>
		 * 质量上报 String
		 <para>
		 质量上报 String
		 </para>
		 </summary>*/
    public string TreatmentPlanSecond{
      get{ return this.ba_brzyxx_zlsb01;}
      set{ this.ba_brzyxx_zlsb01 = value;}
    }

    private string ba_brzyxx_zljs00;
    /*<summary>
		 * 质量监控 String
		 <para>
		 质量监控 String
		 </para>
		 </summary>*/
    public string TreatmentSummary{
      get{ return this.ba_brzyxx_zljs00;}
      set{ this.ba_brzyxx_zljs00 = value;}
    }

    private string ba_brzyxx_zljs01;
    /*<summary>
		 * 质量监控 String
		 <para>
		 质量监控 String
		 </para>
		 </summary>*/
    public string TreatmentSummarySecond{
      get{ return this.ba_brzyxx_zljs01;}
      set{ this.ba_brzyxx_zljs01 = value;}
    }

    private string ba_brzyxx_bzsh00;
    /*<summary>
		 * 编码审核 String
		 <para>
		 编码审核 String
		 </para>
		 </summary>*/
    public string BackupReview{
      get{ return this.ba_brzyxx_bzsh00;}
      set{ this.ba_brzyxx_bzsh00 = value;}
    }

    private string ba_brzyxx_bzsh01;
    /*<summary>
		 * 编码审核 String
		 <para>
		 编码审核 String
		 </para>
		 </summary>*/
    public string BackupReviewSecond{
      get{ return this.ba_brzyxx_bzsh01;}
      set{ this.ba_brzyxx_bzsh01 = value;}
    }
    #endregion Model
  }
}
