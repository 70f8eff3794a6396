/*
 * Holds one entry of a ward drug requisition as serializable data: the requisition number, the
 * pharmacy department and store area it draws from, who operated, confirmed and collected it, and
 * its status. Each property passes straight through to a private field, so nothing is looked up.
 * Each id and name pair (PharmacyDeptId with PharmacyDeptName, OperatorId with OperatorName,
 * CollectorId with CollectorName) is set separately, and the two halves can disagree. Dates and
 * times are separate strings, and numeric ids are nullable ints that stay null until set.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 病区领药单明细
    /// </summary>
    [Serializable]
    public class WardRequisitionDto
    {
        ///<summary>
        ///领药单号码
        /// </summary> 
        private string ypqldh;
        /// <summary>
        /// Kept as a string, so leading zeros or letters in the number survive unchanged.
        /// </summary>
        public string DrugRequisitionNo
        {
            get { return this.ypqldh; }
            set { this.ypqldh = value; }
        }
        ///<summary>
        ///药品部门编号
        /// </summary> 
        private Nullable<int> ykbmbh;
        /// <summary>
        /// The id and PharmacyDeptName below are independent; changing one does not update the
        /// other.
        /// </summary>
        public Nullable<int> PharmacyDeptId
        {
            get { return this.ykbmbh; }
            set { this.ykbmbh = value; }
        }
        ///<summary>
        ///药品部门名称
        /// </summary> 
        private string ykbmmc;
        public string PharmacyDeptName
        {
            get { return this.ykbmmc; }
            set { this.ykbmmc = value; }
        }
        ///<summary>
        ///仓库区域编号
        /// </summary> 
        private Nullable<int> ckqxbh;
        /// <summary>
        /// StoreAuthId and StoreAuthName form another id and name pair that must be set together by
        /// the caller.
        /// </summary>
        public Nullable<int> StoreAuthId
        {
            get { return this.ckqxbh; }
            set { this.ckqxbh = value; }
        }
        ///<summary>
        ///仓库区域名称
        /// </summary> 
        private string ckqxmc;
        public string StoreAuthName
        {
            get { return this.ckqxmc; }
            set { this.ckqxmc = value; }
        }
        ///<summary>
        ///仓库类型
        /// </summary> 
        private string cklxbh;
        /// <summary>
        /// A code string, not validated against any list here.
        /// </summary>
        public string StoreTypeCode
        {
            get { return this.cklxbh; }
            set { this.cklxbh = value; }
        }
        ///<summary>
        ///取零日期
        /// </summary> 
        private string qlrq00;
        /// <summary>
        /// RequisitionDate and RequisitionTime are separate strings; nothing here joins or parses
        /// them.
        /// </summary>
        public string RequisitionDate
        {
            get { return this.qlrq00; }
            set { this.qlrq00 = value; }
        }
        ///<summary>
        ///取零时间
        /// </summary> 
        private string qlsj00;
        public string RequisitionTime
        {
            get { return this.qlsj00; }
            set { this.qlsj00 = value; }
        }
        ///<summary>
        ///操作员编号
        /// </summary> 
        private Nullable<int> czybh0;
        /// <summary>
        /// OperatorId and OperatorName are filled separately; the name is not derived from the id.
        /// </summary>
        public Nullable<int> OperatorId
        {
            get { return this.czybh0; }
            set { this.czybh0 = value; }
        }
        ///<summary>
        ///操作员姓名
        /// </summary> 
        private string czyxm0;
        public string OperatorName
        {
            get { return this.czyxm0; }
            set { this.czyxm0 = value; }
        }
        ///<summary>
        ///确认人编号
        /// </summary> 
        private Nullable<int> qrrbh0;
        /// <summary>
        /// Only an id is kept for the confirmer; unlike the operator and collector, this class has
        /// no matching name property.
        /// </summary>
        public Nullable<int> ConfirmerId
        {
            get { return this.qrrbh0; }
            set { this.qrrbh0 = value; }
        }
        ///<summary>
        ///领药人编号
        /// </summary> 
        private Nullable<int> lyrbh0;
        public Nullable<int> CollectorId
        {
            get { return this.lyrbh0; }
            set { this.lyrbh0 = value; }
        }
        ///<summary>
        ///领药人姓名
        /// </summary> 
        private string lyrxm0;
        public string CollectorName
        {
            get { return this.lyrxm0; }
            set { this.lyrxm0 = value; }
        }
        ///<summary>
        ///取零状态
        /// </summary> 
        private string qlzt00;
        /// <summary>
        /// The status is a free string, and FrozenStatusName further down is a separate field that
        /// is not computed from it.
        /// </summary>
        public string RequisitionStatus
        {
            get { return this.qlzt00; }
            set { this.qlzt00 = value; }
        }
        ///<summary>
        ///确认日期
        /// </summary> 
        private string qrrq00;
        /// <summary>
        /// Like the requisition pair, the confirm date and time are two independent strings.
        /// </summary>
        public string ConfirmDate
        {
            get { return this.qrrq00; }
            set { this.qrrq00 = value; }
        }
        ///<summary>
        ///确认时间
        /// </summary> 
        private string qrsj00;
        public string ConfirmTime
        {
            get { return this.qrsj00; }
            set { this.qrsj00 = value; }
        }
        ///<summary>
        ///仓库区域科室ID信息[第一个]
        /// </summary> 
        private Nullable<int> ckqxks;
        /// <summary>
        /// Nullable&lt;int&gt;; an unset department stays null rather than 0.
        /// </summary>
        public Nullable<int> StoreAuthDeptId
        {
            get { return this.ckqxks; }
            set { this.ckqxks = value; }
        }
        ///<summary>
        ///取消科室名称
        /// </summary> 
        private string qxksmc;
        /// <summary>
        /// Set independently of StoreAuthDeptId.
        /// </summary>
        public string StoreAuthDeptName
        {
            get { return this.qxksmc; }
            set { this.qxksmc = value; }
        }
        ///<summary>
        ///单据状态名称
        /// </summary> 
        private string djztmc;
        /// <summary>
        /// A display name set directly by the caller.
        /// </summary>
        public string FrozenStatusName
        {
            get { return this.djztmc; }
            set { this.djztmc = value; }
        }

    }
}
