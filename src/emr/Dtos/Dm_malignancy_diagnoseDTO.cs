/*
 * Carries one flat, mutable record of patient identity, contact, address, social, diagnosis,
 * staging and report values between other parts of the program. Each private field sits behind one
 * public property whose getter returns the field and whose setter overwrites it, with no checks,
 * conversions or derived values. No member reads another, so the properties can be set in any
 * order and stay independent; callers own the consistency of the values they fill in.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos{
    /// <summary>
    /// Marking the class serializable lets field-based serializers write every private field below
    /// by its field name, so renaming, retyping or removing a field changes the serialized form
    /// even when the public property keeps its name.
    /// </summary>
    [  Serializable]    
    public class Dm_malignancy_diagnoseDTO {
	
        /// <summary>
        /// DateTime is a value type, so this field can never be null; an unset value reads back as
        /// DateTime.MinValue, and consumers must treat that value as "not filled" rather than as a
        /// real timestamp.
        /// </summary>
        private System.DateTime last_update_dtime;
        private string org_code;
        private string patient_id;
        /// <summary>
        /// Stored as a plain string; the class never generates it, checks its format or checks it
        /// against other records for duplicates.
        /// </summary>
        private string malignancy_diagnose_no;
        private string name;
        /// <summary>
        /// Each code/name pair, such as sex, nationality, ID type, education, occupation and
        /// marriage, is two separate fields. Setting one never updates the other, so a caller who
        /// changes a code must also set the matching name, or the two can disagree.
        /// </summary>
        private string sex_code;
        private string sex_name;
        /// <summary>
        /// Like every date field here, it is not nullable, and the class does not check it against
        /// the diagnosis, visit or report dates, so a birth date later than a diagnosis is stored
        /// as given.
        /// </summary>
        private System.DateTime birth_date;
        private string nationality_code;
        private string nationality_name;
        private string id_type_code;
        private string id_type_name;
        /// <summary>
        /// The registered address is split into six string parts, from province down to house
        /// number. None is composed from or checked against the present-address fields or the
        /// single Address string.
        /// </summary>
        private string register_addr_province;
        private string register_addr_city;
        private string register_addr_county;
        private string register_addr_town;
        private string register_addr_village;
        private string register_addr_house_no;
        private string id_no;
        private string tel_no;
        private string family_tel_no;
        /// <summary>
        /// The present-address parts mirror the registered-address layout field for field. Copying
        /// one address into the other has to be done part by part by the caller, because the class
        /// offers no helper for it.
        /// </summary>
        private string present_addr_province;
        private string present_addr_city;
        private string present_addr_county;
        private string present_addr_town;
        private string present_addr_village;
        private string present_addr_house_no;
        /// <summary>
        /// A single free-text address kept apart from both split addresses; the class never joins
        /// the parts into it or splits it into them.
        /// </summary>
        private string address;
        private string postal_code;
        private string education_code;
        private string education_name;
        private string employer_name;
        private string occupation_code;
        private string occupation_name;
        private string marriage_code;
        private string marriage_name;
        /// <summary>
        /// This and the next field form another code/name pair, kept in sync only by the caller.
        /// </summary>
        private string residence_mark;
        private string residence_mark_name;
        /// <summary>
        /// This field is separate from occupation_code above; no member reads or writes both, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private string occup_code;
        private System.DateTime confirmed_diag_date;
        private string diagnosis_result;
        private string confirmed_diag_org_name;
        private string daig_basis_code;
        private string daig_basis_name;
        /// <summary>
        /// Both diagnosis codes are plain strings with no format check, so any text, including an
        /// empty string, is accepted and returned unchanged.
        /// </summary>
        private string diag_icd10_code;
        private string diag_icd03_code;
        private string pathology_type;
        private string histology_code;
        /// <summary>
        /// Held as one opaque string, not split into parts; the clinical stage code and name that
        /// follow are stored separately and never derived from it.
        /// </summary>
        private string tnm;
        private string clinical_stages_code;
        private string clinical_stages_name;
        /// <summary>
        /// This field holds both a date and a time of day, while Report_date and
        /// Confirmed_diag_date use the same DateTime type, so any date-only meaning for them rests
        /// with the callers.
        /// </summary>
        private System.DateTime visit_dtime;
        private string reporter_org_name;
        private string diag_methord_code;
        private string diag_methord_name;
        private string reporter_name;
        private System.DateTime report_date;
        private string confirmed_diag_dep_name;
        /// <summary>
        /// These last three fields are exposed under property names that differ from the field
        /// names. A property-based serializer and a field-based one therefore write different
        /// member names for the same value.
        /// </summary>
        private string zt0000;
        /// <summary>
        /// This field is the only nullable value-type field, so, unlike the DateTime fields, "not
        /// set" shows as null rather than as a default value.
        /// </summary>
        private long? ghzyid;
        private string mzzybz;
        /// <summary>
        /// This property and every one after it is a plain pass-through: the getter has no side
        /// effects, and the setter accepts null strings and any DateTime without checking.
        /// </summary>
        public System.DateTime Last_update_dtime
        {
            get{return  last_update_dtime;}
            set{ last_update_dtime=value;}
        }
        public string Org_code
        {
            get{return  org_code;}
            set{ org_code=value;}
        }
        public string Patient_id
        {
            get{return  patient_id;}
            set{ patient_id=value;}
        }
        public string Malignancy_diagnose_no
        {
            get{return  malignancy_diagnose_no;}
            set{ malignancy_diagnose_no=value;}
        }
        public string Name
        {
            get{return  name;}
            set{ name=value;}
        }
        public string Sex_code
        {
            get{return  sex_code;}
            set{ sex_code=value;}
        }
        public string Sex_name
        {
            get{return  sex_name;}
            set{ sex_name=value;}
        }
        public System.DateTime Birth_date
        {
            get{return  birth_date;}
            set{ birth_date=value;}
        }
        public string Nationality_code
        {
            get{return  nationality_code;}
            set{ nationality_code=value;}
        }
        public string Nationality_name
        {
            get{return  nationality_name;}
            set{ nationality_name=value;}
        }
        public string Id_type_code
        {
            get{return  id_type_code;}
            set{ id_type_code=value;}
        }
        public string Id_type_name
        {
            get{return  id_type_name;}
            set{ id_type_name=value;}
        }
        public string Register_addr_province
        {
            get{return  register_addr_province;}
            set{ register_addr_province=value;}
        }
        public string Register_addr_city
        {
            get{return  register_addr_city;}
            set{ register_addr_city=value;}
        }
        public string Register_addr_county
        {
            get{return  register_addr_county;}
            set{ register_addr_county=value;}
        }
        public string Register_addr_town
        {
            get{return  register_addr_town;}
            set{ register_addr_town=value;}
        }
        public string Register_addr_village
        {
            get{return  register_addr_village;}
            set{ register_addr_village=value;}
        }
        public string Register_addr_house_no
        {
            get{return  register_addr_house_no;}
            set{ register_addr_house_no=value;}
        }
        public string Id_no
        {
            get{return  id_no;}
            set{ id_no=value;}
        }
        public string Tel_no
        {
            get{return  tel_no;}
            set{ tel_no=value;}
        }
        public string Family_tel_no
        {
            get{return  family_tel_no;}
            set{ family_tel_no=value;}
        }
        public string Present_addr_province
        {
            get{return  present_addr_province;}
            set{ present_addr_province=value;}
        }
        public string Present_addr_city
        {
            get{return  present_addr_city;}
            set{ present_addr_city=value;}
        }
        public string Present_addr_county
        {
            get{return  present_addr_county;}
            set{ present_addr_county=value;}
        }
        public string Present_addr_town
        {
            get{return  present_addr_town;}
            set{ present_addr_town=value;}
        }
        public string Present_addr_village
        {
            get{return  present_addr_village;}
            set{ present_addr_village=value;}
        }
        public string Present_addr_house_no
        {
            get{return  present_addr_house_no;}
            set{ present_addr_house_no=value;}
        }
        public string Address
        {
            get{return  address;}
            set{ address=value;}
        }
        public string Postal_code
        {
            get{return  postal_code;}
            set{ postal_code=value;}
        }
        public string Education_code
        {
            get{return  education_code;}
            set{ education_code=value;}
        }
        public string Education_name
        {
            get{return  education_name;}
            set{ education_name=value;}
        }
        public string Employer_name
        {
            get{return  employer_name;}
            set{ employer_name=value;}
        }
        public string Occupation_code
        {
            get{return  occupation_code;}
            set{ occupation_code=value;}
        }
        public string Occupation_name
        {
            get{return  occupation_name;}
            set{ occupation_name=value;}
        }
        public string Marriage_code
        {
            get{return  marriage_code;}
            set{ marriage_code=value;}
        }
        public string Marriage_name
        {
            get{return  marriage_name;}
            set{ marriage_name=value;}
        }
        public string Residence_mark
        {
            get{return  residence_mark;}
            set{ residence_mark=value;}
        }
        public string Residence_mark_name
        {
            get{return  residence_mark_name;}
            set{ residence_mark_name=value;}
        }
        public string Occup_code
        {
            get{return  occup_code;}
            set{ occup_code=value;}
        }
        /// <summary>
        /// Reading this before it is set returns DateTime.MinValue, not null, so date comparisons
        /// over unset records treat it as the earliest possible date.
        /// </summary>
        public System.DateTime Confirmed_diag_date
        {
            get{return  confirmed_diag_date;}
            set{ confirmed_diag_date=value;}
        }
        public string Diagnosis_result
        {
            get{return  diagnosis_result;}
            set{ diagnosis_result=value;}
        }
        public string Confirmed_diag_org_name
        {
            get{return  confirmed_diag_org_name;}
            set{ confirmed_diag_org_name=value;}
        }
        public string Daig_basis_code
        {
            get{return  daig_basis_code;}
            set{ daig_basis_code=value;}
        }
        public string Daig_basis_name
        {
            get{return  daig_basis_name;}
            set{ daig_basis_name=value;}
        }
        /// <summary>
        /// The setter stores the string exactly as given, without trimming, changing case or
        /// checking it against Diag_icd03_code.
        /// </summary>
        public string Diag_icd10_code
        {
            get{return  diag_icd10_code;}
            set{ diag_icd10_code=value;}
        }
        public string Diag_icd03_code
        {
            get{return  diag_icd03_code;}
            set{ diag_icd03_code=value;}
        }
        public string Pathology_type
        {
            get{return  pathology_type;}
            set{ pathology_type=value;}
        }
        public string Histology_code
        {
            get{return  histology_code;}
            set{ histology_code=value;}
        }
        public string Tnm
        {
            get{return  tnm;}
            set{ tnm=value;}
        }
        public string Clinical_stages_code
        {
            get{return  clinical_stages_code;}
            set{ clinical_stages_code=value;}
        }
        public string Clinical_stages_name
        {
            get{return  clinical_stages_name;}
            set{ clinical_stages_name=value;}
        }
        public System.DateTime Visit_dtime
        {
            get{return  visit_dtime;}
            set{ visit_dtime=value;}
        }
        public string Reporter_org_name
        {
            get{return  reporter_org_name;}
            set{ reporter_org_name=value;}
        }
        public string Diag_methord_code
        {
            get{return  diag_methord_code;}
            set{ diag_methord_code=value;}
        }
        public string Diag_methord_name
        {
            get{return  diag_methord_name;}
            set{ diag_methord_name=value;}
        }
        public string Reporter_name
        {
            get{return  reporter_name;}
            set{ reporter_name=value;}
        }
        public System.DateTime Report_date
        {
            get{return  report_date;}
            set{ report_date=value;}
        }
        public string Confirmed_diag_dep_name
        {
            get{return  confirmed_diag_dep_name;}
            set{ confirmed_diag_dep_name=value;}
        }
        /// <summary>
        /// This property maps to zt0000. Its setter stores any string, and nothing in this class
        /// limits it to particular values.
        /// </summary>
        public string StatusCode
        {
            get{return  zt0000;}
            set{ zt0000=value;}
        }
        /// <summary>
        /// The property keeps the nullable type of ghzyid, so a caller reading .Value without first
        /// checking HasValue throws InvalidOperationException when the field was never set.
        /// </summary>
        public long? RegistrationId
        {
            get{return  ghzyid;}
            set{ ghzyid=value;}
        }
        /// <summary>
        /// This property maps to mzzybz, which is stored as a free string with no check, and no
        /// other member reads it.
        /// </summary>
        public string OutpatientInpatientFlag
        {
            get{return  mzzybz;}
            set{ mzzybz=value;}
        }
    }
}
