/*
 * Extends WarehouseInOutDetailDTO with seventeen more values, two nullable ints and fifteen
 * strings, each behind a property that stores and returns its field unchanged. An instance can be
 * passed wherever the base type is expected while still carrying the extra values. Runtime
 * serialization of it needs the base type to be serializable too.
 */
namespace com.obvivio.his.model.commonmodule.Extensions {
   
    using System;

    [Serializable]
    public class WarehouseInOutDetailExtDTO : com.obvivio.his.model.commonmodule.Dtos.WarehouseInOutDetailDTO {
        private System.Nullable<int> kfbmbh;
        private string rcklx0;
        private string ztbz00;
        private string ztbzmc;
        private string rckbmc;
        private string qrrq00;
        private string rckdh0;
        private string fhbmmc;
        /// <summary>
        /// PinyinCode and WubiCode are stored verbatim with no case folding or trimming, so any
        /// match against them sees exactly the text that was set.
        /// </summary>
        private string pysm00;
        private string wbsm00;
        /// <summary>
        /// Fromdate and Todate are strings with no check that one precedes the other, and an empty
        /// or null value is kept as given.
        /// </summary>
        private string fromdate;
        private string todate;
        /// <summary>
        /// ReturnDeptCode is a nullable int while ReturnDeptName is a string; the two are set
        /// independently and nothing keeps them in step.
        /// </summary>
        private System.Nullable<int> fhbmbh;
        private string rcklb0;
        private string wzdmbm;
        private string yjflid;
        private string ejflid;
        public System.Nullable<int> StorageDeptCode
        {
            get { return this.kfbmbh; }
            set { this.kfbmbh = value; }
        }
        public string InOutType
        {
            get { return this.rcklx0; }
            set { this.rcklx0 = value; }
        }
        public string StatusFlag
        {
            get { return this.ztbz00; }
            set { this.ztbz00 = value; }
        }
        public string StatusName
        {
            get { return this.ztbzmc; }
            set { this.ztbzmc = value; }
        }
        public string InOutDeptName
        {
            get { return this.rckbmc; }
            set { this.rckbmc = value; }
        }
        public string ConfirmDate
        {
            get { return this.qrrq00; }
            set { this.qrrq00 = value; }
        }
        public string InOutNumber
        {
            get { return this.rckdh0; }
            set { this.rckdh0 = value; }
        }
        public string ReturnDeptName
        {
            get { return this.fhbmmc; }
            set { this.fhbmmc = value; }
        }
        public string PinyinCode
        {
            get { return this.pysm00; }
            set { this.pysm00 = value; }
        }
        public string WubiCode
        {
            get { return this.wbsm00; }
            set { this.wbsm00 = value; }
        }
        public string Fromdate
        {
            get { return this.fromdate; }
            set { this.fromdate = value; }
        }
        public string Todate
        {
            get { return this.todate; }
            set { this.todate = value; }
        }
        public System.Nullable<int> ReturnDeptCode
        {
            get { return this.fhbmbh; }
            set { this.fhbmbh = value; }
        }
        public string InOutCategory
        {
            get { return this.rcklb0; }
            set { this.rcklb0 = value; }
        }
        public string MaterialCode
        {
            get { return this.wzdmbm; }
            set { this.wzdmbm = value; }
        }
        /// <summary>
        /// TopCategoryId and Ejflid are strings, so an id such as 007 stays distinct from 7.
        /// </summary>
        public string TopCategoryId
        {
            get { return this.yjflid; }
            set { this.yjflid = value; }
        }
        public string Ejflid
        {
            get { return this.ejflid; }
            set { this.ejflid = value; }
        }
    }
}
