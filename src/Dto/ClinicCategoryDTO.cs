/*
 * Carries one record of nine values in a serializable object. Each property copies its value
 * straight to or from its private field, with no checks or conversion. Nullable ints let an absent
 * number stay null instead of becoming 0, and the creation date and time are kept as raw strings.
 */
namespace com.obvivio.his.model.Dto {
   
    using System;

    /// <summary>
    /// Runtime serialization under this attribute records the private field names, so renaming a
    /// field breaks reading data stored under the old name.
    /// </summary>
    [Serializable]
    public class ClinicCategoryDTO {
        private System.Nullable<int> lbid00;
        private string lbbh00;
        private string lbmc00;
        private System.Nullable<int> ysbh00;
        private System.Nullable<int> ksbh00;
        private string lbgs00;
        private string cjrq00;
        private string cjsj00;
        private System.Nullable<int> czy000;
        public System.Nullable<int> Lbid00
        {
            get { return this.lbid00; }
            set { this.lbid00 = value; }
        }
        public string CategoryCode
        {
            get { return this.lbbh00; }
            set { this.lbbh00 = value; }
        }
        public string CategoryName
        {
            get { return this.lbmc00; }
            set { this.lbmc00 = value; }
        }
        public System.Nullable<int> ProviderCode
        {
            get { return this.ysbh00; }
            set { this.ysbh00 = value; }
        }
        public System.Nullable<int> DepartmentCode
        {
            get { return this.ksbh00; }
            set { this.ksbh00 = value; }
        }
        public string CategoryFormat
        {
            get { return this.lbgs00; }
            set { this.lbgs00 = value; }
        }
        public string CreateDate
        {
            get { return this.cjrq00; }
            set { this.cjrq00 = value; }
        }
        public string CreateTime
        {
            get { return this.cjsj00; }
            set { this.cjsj00 = value; }
        }
        public System.Nullable<int> OperatorId
        {
            get { return this.czy000; }
            set { this.czy000 = value; }
        }
    }
}
