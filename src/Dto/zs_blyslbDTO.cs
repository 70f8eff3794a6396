/*
 * Holds one record of nine private fields in a serializable object, each exposed by a property
 * whose getter and setter pass the value through untouched. The four numeric fields are nullable
 * ints, so an unset value reads as null, not 0. The two creation stamps stay strings with no
 * format enforced.
 */
namespace com.obvivio.his.model.Dto {
   
    using System;

    [Serializable]
    public class Zs_blyslbDTO {
        private System.Nullable<int> mblbid;
        private string mblbbh;
        private System.Nullable<int> symbys;
        private System.Nullable<int> symbks;
        private string mbgs00;
        private string mblbmc;
        private string cjrq00;
        private string cjsj00;
        private System.Nullable<int> czy000;
        /// <summary>
        /// Mblbid, Symbys and Symbks keep their field spelling with a capital first letter, while
        /// the rest take names different from their fields, so the public shape mixes both styles.
        /// </summary>
        public System.Nullable<int> Mblbid
        {
            get { return this.mblbid; }
            set { this.mblbid = value; }
        }
        public string TemplateCategoryCode
        {
            get { return this.mblbbh; }
            set { this.mblbbh = value; }
        }
        public System.Nullable<int> Symbys
        {
            get { return this.symbys; }
            set { this.symbys = value; }
        }
        public System.Nullable<int> Symbks
        {
            get { return this.symbks; }
            set { this.symbks = value; }
        }
        public string TemplateFormat
        {
            get { return this.mbgs00; }
            set { this.mbgs00 = value; }
        }
        public string TemplateCategoryName
        {
            get { return this.mblbmc; }
            set { this.mblbmc = value; }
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
