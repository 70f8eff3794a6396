/*
 * Gathers twenty-seven values into one serializable object with no base class. Every field name
 * starts with p, and every property simply stores or returns its field, so no value is checked,
 * trimmed or converted. Numeric items are nullable long or double and everything else is a string,
 * which leaves flag and status values as whatever text the caller sets.
 */
namespace com.obvivio.his.model.commonmodule.Extensions {
   
    using System;

    [Serializable]
    public class Sp_yk_ypqld0_editExtDTO {
        /// <summary>
        /// Popflag and ExecutedFlag are nullable long, not bool, so null, 0 and any other number
        /// remain distinct states here.
        /// </summary>
        private System.Nullable<long> popflag;
        private string pqldh00;
        private System.Nullable<long> pykbmbh;
        /// <summary>
        /// OutboundTypeId is a string while the neighbouring identifiers are nullable long, so
        /// leading zeros or letters in it survive unchanged.
        /// </summary>
        private string pcklxbh;
        private System.Nullable<long> pckqxbh;
        private System.Nullable<long> plyrbh0;
        private string pqlzt00;
        private string pqlrq00;
        private string pqlsj00;
        /// <summary>
        /// IsReviewed, IsApproved and IsTransferred are strings rather than bools, and no mapping
        /// from text to true or false happens here.
        /// </summary>
        private string psfsh00;
        /// <summary>
        /// Nullable double: null means no amount was set, which is distinct from 0.0.
        /// </summary>
        private System.Nullable<double> pzkje00;
        private string pbz0000;
        private string prkdh00;
        /// <summary>
        /// Operator and department ids are nullable long here, wider than the nullable int operator
        /// ids of ClinicCategoryDTO and Zs_blyslbDTO.
        /// </summary>
        private System.Nullable<long> pczy000;
        private System.Nullable<long> pczyks0;
        /// <summary>
        /// Pcommit and Plyfs00 keep their field spelling with a capital letter, unlike the
        /// differently named properties around them.
        /// </summary>
        private string pcommit;
        private System.Nullable<long> pzxcgbz;
        private string ptsxx00;
        /// <summary>
        /// AlertMessage and DetailInfo are plain strings with no length limit imposed by this
        /// class.
        /// </summary>
        private string pxxxx00;
        /// <summary>
        /// The three date and time pairs each split a moment into two strings, and nothing here
        /// joins or validates them.
        /// </summary>
        private string pqrrq00;
        private string pqrsj00;
        private System.Nullable<long> pqrrbh0;
        private string pshrq00;
        private string pshsj00;
        private string psfyjd0;
        private string plyfs00;
        private string psfyfs0;
        public System.Nullable<long> Popflag
        {
            get { return this.popflag; }
            set { this.popflag = value; }
        }
        public string RequisitionNumber
        {
            get { return this.pqldh00; }
            set { this.pqldh00 = value; }
        }
        public System.Nullable<long> PharmacyId
        {
            get { return this.pykbmbh; }
            set { this.pykbmbh = value; }
        }
        public string OutboundTypeId
        {
            get { return this.pcklxbh; }
            set { this.pcklxbh = value; }
        }
        public System.Nullable<long> OutboundAreaId
        {
            get { return this.pckqxbh; }
            set { this.pckqxbh = value; }
        }
        public System.Nullable<long> ApplicantId
        {
            get { return this.plyrbh0; }
            set { this.plyrbh0 = value; }
        }
        public string RequisitionStatus
        {
            get { return this.pqlzt00; }
            set { this.pqlzt00 = value; }
        }
        public string RequisitionDate
        {
            get { return this.pqlrq00; }
            set { this.pqlrq00 = value; }
        }
        public string RequisitionTime
        {
            get { return this.pqlsj00; }
            set { this.pqlsj00 = value; }
        }
        public string IsReviewed
        {
            get { return this.psfsh00; }
            set { this.psfsh00 = value; }
        }
        public System.Nullable<double> DiscountAmount
        {
            get { return this.pzkje00; }
            set { this.pzkje00 = value; }
        }
        public string Remark
        {
            get { return this.pbz0000; }
            set { this.pbz0000 = value; }
        }
        public string InboundNumber
        {
            get { return this.prkdh00; }
            set { this.prkdh00 = value; }
        }
        public System.Nullable<long> OperatorId
        {
            get { return this.pczy000; }
            set { this.pczy000 = value; }
        }
        public System.Nullable<long> OperatorDeptId
        {
            get { return this.pczyks0; }
            set { this.pczyks0 = value; }
        }
        public string Pcommit
        {
            get { return this.pcommit; }
            set { this.pcommit = value; }
        }
        public System.Nullable<long> ExecutedFlag
        {
            get { return this.pzxcgbz; }
            set { this.pzxcgbz = value; }
        }
        public string AlertMessage
        {
            get { return this.ptsxx00; }
            set { this.ptsxx00 = value; }
        }
        public string DetailInfo
        {
            get { return this.pxxxx00; }
            set { this.pxxxx00 = value; }
        }
        public string ConfirmDate
        {
            get { return this.pqrrq00; }
            set { this.pqrrq00 = value; }
        }
        public string ConfirmTime
        {
            get { return this.pqrsj00; }
            set { this.pqrsj00 = value; }
        }
        public System.Nullable<long> ConfirmerId
        {
            get { return this.pqrrbh0; }
            set { this.pqrrbh0 = value; }
        }
        public string ReviewDate
        {
            get { return this.pshrq00; }
            set { this.pshrq00 = value; }
        }
        public string ReviewTime
        {
            get { return this.pshsj00; }
            set { this.pshsj00 = value; }
        }
        public string IsApproved
        {
            get { return this.psfyjd0; }
            set { this.psfyjd0 = value; }
        }
        public string Plyfs00
        {
            get { return this.plyfs00; }
            set { this.plyfs00 = value; }
        }
        public string IsTransferred
        {
            get { return this.psfyfs0; }
            set { this.psfyfs0 = value; }
        }
    }
}
