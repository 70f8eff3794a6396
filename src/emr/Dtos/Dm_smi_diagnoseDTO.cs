/*
 * Holds one flat record of values as a mutable, serializable object with no behaviour of its own.
 * Each private field is exposed by a public property whose getter returns the field and whose
 * setter stores the incoming value unchanged. Nothing is validated, normalised or derived, so
 * callers own every value and any consistency between related fields. Properties can be set and
 * read in any order, because no member reads another. An instance built with the implicit
 * parameterless constructor has null in every string, DateTime.MinValue in every DateTime field,
 * and null in the two nullable numbers.
 */
namespace com.obvivio.his.model.emr.Dtos
{
	using System;

	/// <summary>
	/// Runtime serializers that work on fields, such as BinaryFormatter, record the private field
	/// names and types. Renaming or retyping a field therefore changes the serialized form and can
	/// stop previously stored data from reading back.
	/// </summary>
	[Serializable]
	public class Dm_smi_diagnoseDTO
	{
		/// <summary>
		/// Reference-type fields start as null and nothing requires them to be filled, so readers
		/// must handle null for every string property.
		/// </summary>
		private string card_no;
		/// <summary>
		/// DateTime is a value type and can never be null, so a date that was never set reads as
		/// DateTime.MinValue. Readers must treat that value as "not set" themselves. The same
		/// applies to birth_date, confirmed_diag_date, sign_date and firsr_disease_time.
		/// </summary>
		private DateTime last_update_dtime;
		private string org_code;
		private string patient_id;
		private string smi_diagnose_no;
		private string name;
		/// <summary>
		/// Code and name pairs such as sex_code and sex_name are stored independently. Setting the
		/// code neither looks up nor changes the name, so a caller that changes one must also set
		/// the other to keep them matching.
		/// </summary>
		private string sex_code;
		private string sex_name;
		private DateTime birth_date;
		private string nationality_code;
		private string nationality_name;
		private string id_type_code;
		private string id_type_name;
		private string id_no;
		private string tel_no;
		private string family_tel_no;
		/// <summary>
		/// The register_addr_* fields and the present_addr_* fields form two parallel breakdowns,
		/// from province down to house number. The address and postal_code fields are separate
		/// values and are not assembled from either group.
		/// </summary>
		private string register_addr_province;
		private string register_addr_city;
		private string register_addr_county;
		private string register_addr_town;
		private string register_addr_village;
		private string register_addr_house_no;
		private string present_addr_province;
		private string present_addr_city;
		private string present_addr_county;
		private string present_addr_town;
		private string present_addr_village;
		private string present_addr_house_no;
		private string address;
		private string postal_code;
		private string guardian_name;
		private string guardian_tel_type;
		private string guardian_tel_no;
		private string education_code;
		private string education_name;
		private string occupation_code;
		private string occupation_name;
		private string marriage_code;
		private string marriage_name;
		private string residence_mark;
		private string residence_mark_name;
		/// <summary>
		/// occup_code is a separate field from occupation_code, and nothing copies values between
		/// them, so each one must be set on its own.
		/// </summary>
		private string occup_code;
		private string past_symptom_name;
		private string past_symptom_code;
		private string past_clinic_treat_name;
		private string past_clinic_treat_code;
		/// <summary>
		/// Nullable, so an unknown count (null) stays distinct from a recorded zero. Arithmetic on
		/// it must test HasValue first or call GetValueOrDefault, which turns null into 0.
		/// </summary>
		private int? past_psy_inpat_times;
		private string out_patient_no;
		private string in_patient_no;
		private DateTime confirmed_diag_date;
		private string diagnosis_result;
		private string hospital_effect_name_code;
		private string hospital_effect_name;
		private string mental_rehab_means_code;
		private string mental_rehab_means_name;
		private string risk_level_code;
		private string risk_level_name;
		private string locked_code;
		private string locked_name;
		private string tester_doctor_name;
		private DateTime sign_date;
		private string tester_doctor_tel_no;
		private string confirmed_diag_org_name;
		private DateTime firsr_disease_time;
		private string smi_form_no;
		private string affect_type_code;
		private string confirmed_diag_dep_name;
		private string statusCode;
		/// <summary>
		/// A plain string, so the type does not restrict which flag values can be stored.
		/// </summary>
		private string outpatientInpatientFlag;  /*门诊住院标志*/
		/// <summary>
		/// Null means no identifier is attached; any other value is stored exactly as given.
		/// </summary>
		private long? registrationInpatientId;
		private string funds_name; /*资金支付方式*/
		private string other_effect;


		/// <summary>
		/// Each property from here down is a pass-through with no side effects. Reading right after
		/// writing returns the same string reference or the same value that was assigned.
		/// </summary>
		public string Card_no {
			get {
				return this.card_no;
			}
			set {
				this.card_no = value;
			}
		}
		public DateTime Last_update_dtime {
			get {
				return this.last_update_dtime;
			}
			set {
				this.last_update_dtime = value;
			}
		}
		public string Org_code {
			get {
				return this.org_code;
			}
			set {
				this.org_code = value;
			}
		}
		public string Patient_id {
			get {
				return this.patient_id;
			}
			set {
				this.patient_id = value;
			}
		}
		public string Smi_diagnose_no {
			get {
				return this.smi_diagnose_no;
			}
			set {
				this.smi_diagnose_no = value;
			}
		}
		public string Name {
			get {
				return this.name;
			}
			set {
				this.name = value;
			}
		}
		public string Sex_code {
			get {
				return this.sex_code;
			}
			set {
				this.sex_code = value;
			}
		}
		public string Sex_name {
			get {
				return this.sex_name;
			}
			set {
				this.sex_name = value;
			}
		}
		/// <summary>
		/// Returns DateTime.MinValue when never set, so an age computed from it without that check
		/// comes out absurdly large.
		/// </summary>
		public DateTime Birth_date {
			get {
				return this.birth_date;
			}
			set {
				this.birth_date = value;
			}
		}
		public string Nationality_code {
			get {
				return this.nationality_code;
			}
			set {
				this.nationality_code = value;
			}
		}
		public string Nationality_name {
			get {
				return this.nationality_name;
			}
			set {
				this.nationality_name = value;
			}
		}
		public string Id_type_code {
			get {
				return this.id_type_code;
			}
			set {
				this.id_type_code = value;
			}
		}
		public string Id_type_name {
			get {
				return this.id_type_name;
			}
			set {
				this.id_type_name = value;
			}
		}
		public string Id_no {
			get {
				return this.id_no;
			}
			set {
				this.id_no = value;
			}
		}
		public string Tel_no {
			get {
				return this.tel_no;
			}
			set {
				this.tel_no = value;
			}
		}
		public string Family_tel_no {
			get {
				return this.family_tel_no;
			}
			set {
				this.family_tel_no = value;
			}
		}
		/// <summary>
		/// The register and present address groups are not linked. Writing a register field leaves
		/// the matching present field unchanged, even when both are meant to describe the same
		/// place.
		/// </summary>
		public string Register_addr_province {
			get {
				return this.register_addr_province;
			}
			set {
				this.register_addr_province = value;
			}
		}
		public string Register_addr_city {
			get {
				return this.register_addr_city;
			}
			set {
				this.register_addr_city = value;
			}
		}
		public string Register_addr_county {
			get {
				return this.register_addr_county;
			}
			set {
				this.register_addr_county = value;
			}
		}
		public string Register_addr_town {
			get {
				return this.register_addr_town;
			}
			set {
				this.register_addr_town = value;
			}
		}
		public string Register_addr_village {
			get {
				return this.register_addr_village;
			}
			set {
				this.register_addr_village = value;
			}
		}
		public string Register_addr_house_no {
			get {
				return this.register_addr_house_no;
			}
			set {
				this.register_addr_house_no = value;
			}
		}
		public string Present_addr_province {
			get {
				return this.present_addr_province;
			}
			set {
				this.present_addr_province = value;
			}
		}
		public string Present_addr_city {
			get {
				return this.present_addr_city;
			}
			set {
				this.present_addr_city = value;
			}
		}
		public string Present_addr_county {
			get {
				return this.present_addr_county;
			}
			set {
				this.present_addr_county = value;
			}
		}
		public string Present_addr_town {
			get {
				return this.present_addr_town;
			}
			set {
				this.present_addr_town = value;
			}
		}
		public string Present_addr_village {
			get {
				return this.present_addr_village;
			}
			set {
				this.present_addr_village = value;
			}
		}
		public string Present_addr_house_no {
			get {
				return this.present_addr_house_no;
			}
			set {
				this.present_addr_house_no = value;
			}
		}
		/// <summary>
		/// Free-form text that is never derived from the structured address parts; updating a part
		/// does not rewrite this value.
		/// </summary>
		public string Address {
			get {
				return this.address;
			}
			set {
				this.address = value;
			}
		}
		public string Postal_code {
			get {
				return this.postal_code;
			}
			set {
				this.postal_code = value;
			}
		}
		public string Guardian_name {
			get {
				return this.guardian_name;
			}
			set {
				this.guardian_name = value;
			}
		}
		public string Guardian_tel_type {
			get {
				return this.guardian_tel_type;
			}
			set {
				this.guardian_tel_type = value;
			}
		}
		public string Guardian_tel_no {
			get {
				return this.guardian_tel_no;
			}
			set {
				this.guardian_tel_no = value;
			}
		}
		public string Education_code {
			get {
				return this.education_code;
			}
			set {
				this.education_code = value;
			}
		}
		public string Education_name {
			get {
				return this.education_name;
			}
			set {
				this.education_name = value;
			}
		}
		public string Occupation_code {
			get {
				return this.occupation_code;
			}
			set {
				this.occupation_code = value;
			}
		}
		public string Occupation_name {
			get {
				return this.occupation_name;
			}
			set {
				this.occupation_name = value;
			}
		}
		public string Marriage_code {
			get {
				return this.marriage_code;
			}
			set {
				this.marriage_code = value;
			}
		}
		public string Marriage_name {
			get {
				return this.marriage_name;
			}
			set {
				this.marriage_name = value;
			}
		}
		public string Residence_mark {
			get {
				return this.residence_mark;
			}
			set {
				this.residence_mark = value;
			}
		}
		public string Residence_mark_name {
			get {
				return this.residence_mark_name;
			}
			set {
				this.residence_mark_name = value;
			}
		}
		/// <summary>
		/// Stores its own field only, so reading Occupation_code after setting Occup_code still
		/// returns the earlier occupation_code value.
		/// </summary>
		public string Occup_code {
			get {
				return this.occup_code;
			}
			set {
				this.occup_code = value;
			}
		}
		public string Past_symptom_name {
			get {
				return this.past_symptom_name;
			}
			set {
				this.past_symptom_name = value;
			}
		}
		public string Past_symptom_code {
			get {
				return this.past_symptom_code;
			}
			set {
				this.past_symptom_code = value;
			}
		}
		public string Past_clinic_treat_name {
			get {
				return this.past_clinic_treat_name;
			}
			set {
				this.past_clinic_treat_name = value;
			}
		}
		public string Past_clinic_treat_code {
			get {
				return this.past_clinic_treat_code;
			}
			set {
				this.past_clinic_treat_code = value;
			}
		}
		/// <summary>
		/// Any int is accepted, including negative numbers. For example, setting 0 and reading back
		/// gives 0, while leaving it unset or setting null gives null.
		/// </summary>
		public int? Past_psy_inpat_times {
			get {
				return this.past_psy_inpat_times;
			}
			set {
				this.past_psy_inpat_times = value;
			}
		}
		public string Out_patient_no {
			get {
				return this.out_patient_no;
			}
			set {
				this.out_patient_no = value;
			}
		}
		public string In_patient_no {
			get {
				return this.in_patient_no;
			}
			set {
				this.in_patient_no = value;
			}
		}
		/// <summary>
		/// The DateTime is stored with whatever Kind it arrives with. Local and UTC values are not
		/// converted, so comparing dates from different sources may be off by the zone offset.
		/// </summary>
		public DateTime Confirmed_diag_date {
			get {
				return this.confirmed_diag_date;
			}
			set {
				this.confirmed_diag_date = value;
			}
		}
		public string Diagnosis_result {
			get {
				return this.diagnosis_result;
			}
			set {
				this.diagnosis_result = value;
			}
		}
		/// <summary>
		/// Paired with Hospital_effect_name and Other_effect, but none of the three setters touches
		/// the others.
		/// </summary>
		public string Hospital_effect_name_code {
			get {
				return this.hospital_effect_name_code;
			}
			set {
				this.hospital_effect_name_code = value;
			}
		}
		public string Hospital_effect_name {
			get {
				return this.hospital_effect_name;
			}
			set {
				this.hospital_effect_name = value;
			}
		}
		public string Mental_rehab_means_code {
			get {
				return this.mental_rehab_means_code;
			}
			set {
				this.mental_rehab_means_code = value;
			}
		}
		public string Mental_rehab_means_name {
			get {
				return this.mental_rehab_means_name;
			}
			set {
				this.mental_rehab_means_name = value;
			}
		}
		public string Risk_level_code {
			get {
				return this.risk_level_code;
			}
			set {
				this.risk_level_code = value;
			}
		}
		public string Risk_level_name {
			get {
				return this.risk_level_name;
			}
			set {
				this.risk_level_name = value;
			}
		}
		public string Locked_code {
			get {
				return this.locked_code;
			}
			set {
				this.locked_code = value;
			}
		}
		public string Locked_name {
			get {
				return this.locked_name;
			}
			set {
				this.locked_name = value;
			}
		}
		public string Tester_doctor_name {
			get {
				return this.tester_doctor_name;
			}
			set {
				this.tester_doctor_name = value;
			}
		}
		public DateTime Sign_date {
			get {
				return this.sign_date;
			}
			set {
				this.sign_date = value;
			}
		}
		public string Tester_doctor_tel_no {
			get {
				return this.tester_doctor_tel_no;
			}
			set {
				this.tester_doctor_tel_no = value;
			}
		}
		public string Confirmed_diag_org_name {
			get {
				return this.confirmed_diag_org_name;
			}
			set {
				this.confirmed_diag_org_name = value;
			}
		}
		/// <summary>
		/// No ordering against Confirmed_diag_date is checked, so a caller may store a value later
		/// than the confirmed diagnosis date.
		/// </summary>
		public DateTime Firsr_disease_time {
			get {
				return this.firsr_disease_time;
			}
			set {
				this.firsr_disease_time = value;
			}
		}
		public string Smi_form_no {
			get {
				return this.smi_form_no;
			}
			set {
				this.smi_form_no = value;
			}
		}
		public string Affect_type_code {
			get {
				return this.affect_type_code;
			}
			set {
				this.affect_type_code = value;
			}
		}
		public string Confirmed_diag_dep_name {
			get {
				return this.confirmed_diag_dep_name;
			}
			set {
				this.confirmed_diag_dep_name = value;
			}
		}
		/// <summary>
		/// Uses a different layout and omits the this. qualifier, which does not change behaviour.
		/// Serializers that emit property names as written will output this camel-case name
		/// alongside the underscore names above.
		/// </summary>
		public string StatusCode
		{
			get
			{
				return statusCode;
			}
			set
			{
				statusCode = value;
			}
		}
		public string OutpatientInpatientFlag
		{
			get
			{
				return outpatientInpatientFlag;
			}
			set
			{
				outpatientInpatientFlag = value;
			}
		}
		/// <summary>
		/// Assigning null clears the identifier. Reading .Value while it is null throws
		/// InvalidOperationException, so check HasValue first.
		/// </summary>
		public long? RegistrationInpatientId
		{
			get
			{
				return registrationInpatientId;
			}
			set
			{
				registrationInpatientId = value;
			}
		}
		/// <summary>
		/// Empty and null strings are both accepted and remain distinct when read back.
		/// </summary>
		public string Funds_name
		{
			get
			{
				return funds_name;
			}
			set
			{
				funds_name = value;
			}
		}
		/// <summary>
		/// Stored independently of the other effect fields, so setting it does not clear or update
		/// Hospital_effect_name or its code.
		/// </summary>
		public string Other_effect
		{
			get
			{
				return other_effect;
			}
			set
			{
				other_effect = value;
			}
		}
	}
}
