/*
 * Holds one diabetes diagnosis record from the electronic medical record as a plain serializable
 * data carrier. It covers patient identity, registered and present addresses, workplace, diagnosis
 * classification, three blood measurements and the details of the confirming diagnosis. Each
 * public property reads and writes its own private backing field directly, with no validation,
 * conversion or side effect, so callers may set members in any order or leave them unset. Because
 * the class is marked [Serializable], binary serialization stores the private fields by name, so
 * renaming or retyping a field changes the serialized form.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	//电子病历表-糖尿病诊断表	
	 [Serializable]
		public class Dm_diabetes_diagnoseDTO
	{
				//最后更新日期	
	    private DateTime last_update_dtime;
	  	//机构编码	
	    private string org_code;
	  	//区域卫生系统内唯一标识患者健康档案 
	    private string patient_id;
	  	//诊断表编号	
	    private string diabetes_diagnose_no;
	  	//姓名	
	    private string name;
	  	//性别代码	
	    private string sex_code;
	  	//性别名称	
	    private string sex_name;
	  	//出生日期	
	    private DateTime birth_date;
	  	//国籍代码	
	    private string nationality_code;
	  	//国籍名称	
	    private string nationality_name;
	  	//身份证件类型代码	
	    private string id_type_code;
	  	//身份证件类型名称	
	    private string id_type_name;
	  	//身份证件号	
	    private string id_no;
	  	//联系电话	
	    private string tel_no;
	  	//户口登记地址-省 
	    private string register_addr_province;
	  	//户口登记地址-市 
	    private string register_addr_city;
	  	//户口登记地址-区/县
	    private string register_addr_county;
	  	//户口登记地址-乡镇/街道	
	    private string register_addr_town;
	  	//户口登记地址-村/门牌	
	    private string register_addr_village;
	  	//户口登记地址-详细地址	
	    private string register_addr_house_no;
	  	//居住地地址—省 
	    private string present_addr_province;
	  	//居住地地址—市 
	    private string present_addr_city;
	  	//居住地地址—区/县
			    private string present_addr_county;
	  	//居住地地址—乡镇/街道	
	    private string present_addr_town;
	  	//居住地地址—村/门牌	
	    private string present_addr_village;
	  	//居住地地址-详细地址	
	    private string present_addr_house_no;
	  	//工作单位地址	
	    private string address;
	  	//工作单位地址邮政编码	
	    private string postal_code;
	  	//确诊时糖尿病分类代码	
	    private string diagnosis_type_code;
	  	//确诊时糖尿病分类名称	
	    private string diagnosis_type;
	  	//糖尿病空腹血糖值	
	    private Nullable<double> fbg;
	  	//糖尿病餐后两小时血糖值	
	    private Nullable<double> pbg;
	  	//糖化血红蛋白值	
	    private Nullable<double> ghb;
	  	//进展期糖尿病综合征代码	
	    private string syndrome_code;
	  	//进展期糖尿病综合征	
	    private string syndrome;
	  	//确诊日期	
	    private DateTime confirmed_diag_date;
	  	//确诊时诊断医院名称	
	    private string confirmed_diag_org_name;
	  	//确诊时诊断医生名称	
	    private string confirmed_diag_doc_name;
	  	//确诊时诊断科室名称	
	    private string confirmed_diag_dep_name;
	  	//中医体质辨识	
	    private string zt0000;
	  	//门诊住院标识	
	    private string mzzybz;
	  	//挂号住院 id	
	    private Nullable<long> ghzyid;
	
		
		/// <summary>
		/// This is a non-nullable DateTime, so it can never be null. A new instance holds
		/// DateTime.MinValue until it is set, and callers can tell "unset" from a real date only by
		/// comparing against that default.
		/// </summary>
		public DateTime Last_update_dtime
		{
			get {return last_update_dtime; }
			set { last_update_dtime = value; }
		}
		/// <summary>
		/// String properties start out null and keep whatever is assigned, including null or an
		/// empty string. No trimming, format or length check happens here.
		/// </summary>
		public string Org_code
		{
			get {return org_code; }
			set { org_code = value; }
		}
		public string Patient_id
		{
			get {return patient_id; }
			set { patient_id = value; }
		}
		public string Diabetes_diagnose_no
		{
			get {return diabetes_diagnose_no; }
			set { diabetes_diagnose_no = value; }
		}
		public string Name
		{
			get {return name; }
			set { name = value; }
		}
		/// <summary>
		/// Sex_code and Sex_name are stored independently. Setting the code never fills in or
		/// checks the name, and the same holds for every code/name pair in this class.
		/// </summary>
		public string Sex_code
		{
			get {return sex_code; }
			set { sex_code = value; }
		}
		public string Sex_name
		{
			get {return sex_name; }
			set { sex_name = value; }
		}
		/// <summary>
		/// Like Last_update_dtime, this non-nullable DateTime reads DateTime.MinValue when it was
		/// never assigned.
		/// </summary>
		public DateTime Birth_date
		{
			get {return birth_date; }
			set { birth_date = value; }
		}
		public string Nationality_code
		{
			get {return nationality_code; }
			set { nationality_code = value; }
		}
		public string Nationality_name
		{
			get {return nationality_name; }
			set { nationality_name = value; }
		}
		public string Id_type_code
		{
			get {return id_type_code; }
			set { id_type_code = value; }
		}
		public string Id_type_name
		{
			get {return id_type_name; }
			set { id_type_name = value; }
		}
		public string Id_no
		{
			get {return id_no; }
			set { id_no = value; }
		}
		public string Tel_no
		{
			get {return tel_no; }
			set { tel_no = value; }
		}
		/// <summary>
		/// The registered-address and present-address groups use the same six-part layout but have
		/// separate fields. Setting one group never copies into or changes the other.
		/// </summary>
		public string Register_addr_province
		{
			get {return register_addr_province; }
			set { register_addr_province = value; }
		}
		public string Register_addr_city
		{
			get {return register_addr_city; }
			set { register_addr_city = value; }
		}
		public string Register_addr_county
		{
			get {return register_addr_county; }
			set { register_addr_county = value; }
		}
		public string Register_addr_town
		{
			get {return register_addr_town; }
			set { register_addr_town = value; }
		}
		public string Register_addr_village
		{
			get {return register_addr_village; }
			set { register_addr_village = value; }
		}
		public string Register_addr_house_no
		{
			get {return register_addr_house_no; }
			set { register_addr_house_no = value; }
		}
		public string Present_addr_province
		{
			get {return present_addr_province; }
			set { present_addr_province = value; }
		}
		public string Present_addr_city
		{
			get {return present_addr_city; }
			set { present_addr_city = value; }
		}
		public string Present_addr_county
		{
			get {return present_addr_county; }
			set { present_addr_county = value; }
		}
		public string Present_addr_town
		{
			get {return present_addr_town; }
			set { present_addr_town = value; }
		}
		public string Present_addr_village
		{
			get {return present_addr_village; }
			set { present_addr_village = value; }
		}
		public string Present_addr_house_no
		{
			get {return present_addr_house_no; }
			set { present_addr_house_no = value; }
		}
		public string Address
		{
			get {return address; }
			set { address = value; }
		}
		public string Postal_code
		{
			get {return postal_code; }
			set { postal_code = value; }
		}
		/// <summary>
		/// The diagnosis classification code and its name are separate fields, so changing one
		/// leaves the other as it was.
		/// </summary>
		public string Diagnosis_type_code
		{
			get {return diagnosis_type_code; }
			set { diagnosis_type_code = value; }
		}
		public string Diagnosis_type
		{
			get {return diagnosis_type; }
			set { diagnosis_type = value; }
		}
		/// <summary>
		/// Fbg, Pbg and Ghb are Nullable&lt;double&gt;, so a missing measurement reads as null
		/// rather than 0. Callers must check HasValue before reading Value, which throws
		/// InvalidOperationException when the value is null.
		/// </summary>
		public Nullable<double> Fbg
		{
			get {return fbg; }
			set { fbg = value; }
		}
		public Nullable<double> Pbg
		{
			get {return pbg; }
			set { pbg = value; }
		}
		public Nullable<double> Ghb
		{
			get {return ghb; }
			set { ghb = value; }
		}
		public string Syndrome_code
		{
			get {return syndrome_code; }
			set { syndrome_code = value; }
		}
		public string Syndrome
		{
			get {return syndrome; }
			set { syndrome = value; }
		}
		/// <summary>
		/// Unlike the measurements, this date is not nullable, so an unset confirmation date reads
		/// as DateTime.MinValue rather than null.
		/// </summary>
		public DateTime Confirmed_diag_date
		{
			get {return confirmed_diag_date; }
			set { confirmed_diag_date = value; }
		}
		public string Confirmed_diag_org_name
		{
			get {return confirmed_diag_org_name; }
			set { confirmed_diag_org_name = value; }
		}
		public string Confirmed_diag_doc_name
		{
			get {return confirmed_diag_doc_name; }
			set { confirmed_diag_doc_name = value; }
		}
		public string Confirmed_diag_dep_name
		{
			get {return confirmed_diag_dep_name; }
			set { confirmed_diag_dep_name = value; }
		}
		/// <summary>
		/// Zt0000 and Mzzybz are free strings. The class applies no check on the values they may
		/// hold.
		/// </summary>
		public string Zt0000
		{
			get {return zt0000; }
			set { zt0000 = value; }
		}
		public string Mzzybz
		{
			get {return mzzybz; }
			set { mzzybz = value; }
		}
		/// <summary>
		/// As a Nullable&lt;long&gt;, this value can be absent (null) instead of defaulting to 0.
		/// Callers should test HasValue before using it.
		/// </summary>
		public Nullable<long> Ghzyid
		{
			get {return ghzyid; }
			set { ghzyid = value; }
		}
				
	}
}
