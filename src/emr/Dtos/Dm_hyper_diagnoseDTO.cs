/*
 * Holds one patient's diagnosis record as a flat set of private fields, each exposed through a
 * matching read/write property with no logic beyond storing and returning the value. Nothing in
 * the class checks or derives anything, so callers fill it and read it back as-is. Because it is
 * marked serializable, the private fields are the data that field-based serializers save and
 * restore.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Field-based serializers write these private fields by name, so renaming or retyping a field
    /// can stop earlier serialized data from loading back into this class.
    /// </summary>
    [Serializable]
    public class Dm_hyper_diagnoseDTO
    {
        /// <summary>
        /// The DateTime fields here and below are non-nullable value types, so an instance that was
        /// never assigned reads back DateTime.MinValue rather than null; callers cannot tell
        /// "unset" from that value without their own convention.
        /// </summary>
        private DateTime last_update_dtime; 
        private string org_code; 
        private string patient_id; 
        private string hyper_diagnose_no; 
        private string name; 
        private string sex_code; 
        private string sex_name; 
        private DateTime birth_date; 
        /// <summary>
        /// Each code field and its paired name field, here and for sex, ID type, hyper type and
        /// hyper scale, are stored separately; nothing keeps a code and its name consistent.
        /// </summary>
        private string nationality_code; 
        private string nationality_name; 
        private string id_type_code; 
        private string id_type_name; 
        private string id_no; 
        private string tel_no; 
        /// <summary>
        /// The registered and present addresses are each split into six parts, and address below is
        /// a further independent string; none of these is built from the others.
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
        private string hyper_type_code; 
        private string hyper_type; 
        private string hyper_scale_code; 
        private string hyper_scale; 
        /// <summary>
        /// Sbp and dbp are nullable, so a missing reading stays null instead of becoming 0; for
        /// example, an unset Sbp has HasValue false, while a set value of 140 reads back 140 with
        /// no range check.
        /// </summary>
        private int? sbp; 
        private int? dbp; 
        /// <summary>
        /// Unlike the blood pressure readings, this date cannot be null, so a record with no
        /// confirmed diagnosis still reports DateTime.MinValue here.
        /// </summary>
        private DateTime confirmed_diag_date; 
        private string confirmed_diag_org_name; 
        private string confirmed_diag_doc_name; 
        private string confirmed_diag_dep_name; 
        private string zt0000; 
        private string mzzybz; 
        /// <summary>
        /// Nullable like sbp and dbp, so it reads null until assigned rather than defaulting to 0.
        /// </summary>
        private long? ghzyid;
        /// <summary>
        /// Every property in this class follows this pattern: the setter stores the value unchanged
        /// and the getter returns the stored field, with no validation, trimming or change
        /// notification.
        /// </summary>
        public DateTime Last_update_dtime
        {
            set { last_update_dtime = value; }
            get { return last_update_dtime; }
        }
        public string Org_code
        {
            set { org_code = value; }
            get { return org_code; }
        }
        public string Patient_id
        {
            set { patient_id = value; }
            get { return patient_id; }
        }
        public string Hyper_diagnose_no
        {
            set { hyper_diagnose_no = value; }
            get { return hyper_diagnose_no; }
        }
        public string Name
        {
            set { name = value; }
            get { return name; }
        }
        public string Sex_code
        {
            set { sex_code = value; }
            get { return sex_code; }
        }
        public string Sex_name
        {
            set { sex_name = value; }
            get { return sex_name; }
        }
        /// <summary>
        /// Reads DateTime.MinValue if never set, because the backing field is a non-nullable
        /// DateTime.
        /// </summary>
        public DateTime Birth_date
        {
            set { birth_date = value; }
            get { return birth_date; }
        }
        public string Nationality_code
        {
            set { nationality_code = value; }
            get { return nationality_code; }
        }
        public string Nationality_name
        {
            set { nationality_name = value; }
            get { return nationality_name; }
        }
        public string Id_type_code
        {
            set { id_type_code = value; }
            get { return id_type_code; }
        }
        public string Id_type_name
        {
            set { id_type_name = value; }
            get { return id_type_name; }
        }
        public string Id_no
        {
            set { id_no = value; }
            get { return id_no; }
        }
        public string Tel_no
        {
            set { tel_no = value; }
            get { return tel_no; }
        }
        public string Register_addr_province
        {
            set { register_addr_province = value; }
            get { return register_addr_province; }
        }
        public string Register_addr_city
        {
            set { register_addr_city = value; }
            get { return register_addr_city; }
        }
        public string Register_addr_county
        {
            set { register_addr_county = value; }
            get { return register_addr_county; }
        }
        public string Register_addr_town
        {
            set { register_addr_town = value; }
            get { return register_addr_town; }
        }
        public string Register_addr_village
        {
            set { register_addr_village = value; }
            get { return register_addr_village; }
        }
        public string Register_addr_house_no
        {
            set { register_addr_house_no = value; }
            get { return register_addr_house_no; }
        }
        public string Present_addr_province
        {
            set { present_addr_province = value; }
            get { return present_addr_province; }
        }
        public string Present_addr_city
        {
            set { present_addr_city = value; }
            get { return present_addr_city; }
        }
        public string Present_addr_county
        {
            set { present_addr_county = value; }
            get { return present_addr_county; }
        }
        public string Present_addr_town
        {
            set { present_addr_town = value; }
            get { return present_addr_town; }
        }
        public string Present_addr_village
        {
            set { present_addr_village = value; }
            get { return present_addr_village; }
        }
        public string Present_addr_house_no
        {
            set { present_addr_house_no = value; }
            get { return present_addr_house_no; }
        }
        public string Address
        {
            set { address = value; }
            get { return address; }
        }
        public string Postal_code
        {
            set { postal_code = value; }
            get { return postal_code; }
        }
        public string Hyper_type_code
        {
            set { hyper_type_code = value; }
            get { return hyper_type_code; }
        }
        public string Hyper_type
        {
            set { hyper_type = value; }
            get { return hyper_type; }
        }
        public string Hyper_scale_code
        {
            set { hyper_scale_code = value; }
            get { return hyper_scale_code; }
        }
        public string Hyper_scale
        {
            set { hyper_scale = value; }
            get { return hyper_scale; }
        }
        /// <summary>
        /// Returns exactly the stored nullable value; null passes through the setter without being
        /// replaced by a default.
        /// </summary>
        public int? Sbp
        {
            set { sbp = value; }
            get { return sbp; }
        }
        public int? Dbp
        {
            set { dbp = value; }
            get { return dbp; }
        }
        /// <summary>
        /// Reads DateTime.MinValue when no date was assigned, so code that formats or compares this
        /// value should handle that case.
        /// </summary>
        public DateTime Confirmed_diag_date
        {
            set { confirmed_diag_date = value; }
            get { return confirmed_diag_date; }
        }
        public string Confirmed_diag_org_name
        {
            set { confirmed_diag_org_name = value; }
            get { return confirmed_diag_org_name; }
        }
        public string Confirmed_diag_doc_name
        {
            set { confirmed_diag_doc_name = value; }
            get { return confirmed_diag_doc_name; }
        }
        public string Confirmed_diag_dep_name
        {
            set { confirmed_diag_dep_name = value; }
            get { return confirmed_diag_dep_name; }
        }
        /// <summary>
        /// Stored and returned as an opaque string; the class places no format or length rule on
        /// it.
        /// </summary>
        public string Zt0000
        {
            set { zt0000 = value; }
            get { return zt0000; }
        }
        public string Mzzybz
        {
            set { mzzybz = value; }
            get { return mzzybz; }
        }
        /// <summary>
        /// A null assignment is kept as null, so consumers must check HasValue before reading Value
        /// to avoid an InvalidOperationException.
        /// </summary>
        public long? Ghzyid
        {
            set { ghzyid = value; }
            get { return ghzyid; }
        }

    }
}
