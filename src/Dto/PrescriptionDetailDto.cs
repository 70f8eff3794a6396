/*
 * Carries one detail row as mutable fields behind plain get/set pairs, with no checks. It is
 * [Serializable], so its private field names form its serialized shape. OrderType and ExecuteFlag
 * are strings even though their listed codes are digits, so comparisons must use the string form.
 * Id and ExecuteDetailId are long? and start as null.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    ///<summary>
    /// 病区医嘱处方明细表数据传输对象
    /// </summary>
    [Serializable]
    public class PrescriptionDetailDto
    {
        ///<summary>
        ///医嘱ID
        /// </summary>
        private Nullable<long> orderId;
        public Nullable<long> OrderId
        {
            set { this.orderId = value; }
            get { return this.orderId; }
        }

        ///<summary>
        ///医嘱类别
        /// 1-长期医嘱
        /// 2-临时医嘱
        /// 3-带量医嘱
        /// </summary>
        private string orderType;
        /// <summary>
        /// Because the code is text, "1" == OrderType is an ordinal string match, so " 1" or "01"
        /// would not match. Converting to the int? OrderType of MedicalOrderDetailDto needs
        /// int.Parse or int.TryParse; for example, "2" becomes 2.
        /// </summary>
        public string OrderType
        {
            set { this.orderType = value; }
            get { return this.orderType; }
        }

        ///<summary>
        ///执行日期
        /// </summary>
        private string executeDate;
        /// <summary>
        /// ExecuteDate and ExecuteTime are independent strings that are never combined or
        /// validated.
        /// </summary>
        public string ExecuteDate
        {
            set { this.executeDate = value; }
            get { return this.executeDate; }
        }

        ///<summary>
        ///执行时间
        /// </summary>
        private string executeTime;
        public string ExecuteTime
        {
            set { this.executeTime = value; }
            get { return this.executeTime; }
        }

        private string executeLocation;
        public string ExecuteLocation
        {
            set { this.executeLocation = value; }
            get { return this.executeLocation; }
        }

        private string reviewNurseCode;
        public string ReviewNurseCode
        {
            set { this.reviewNurseCode = value; }
            get { return this.reviewNurseCode; }
        }

        private string submitNurseCode;
        public string SubmitNurseCode
        {
            set { this.submitNurseCode = value; }
            get { return this.submitNurseCode; }
        }

        ///<summary>
        ///执行标志
        /// 1-否
        /// 2-是
        /// 3-撤消
        /// </summary>
        private string executeFlag;
        /// <summary>
        /// ExecuteFlag, ExecutableFlag and ValidFlag are separate strings; setting ExecuteFlag to
        /// any code changes neither of the other two.
        /// </summary>
        public string ExecuteFlag
        {
            set { this.executeFlag = value; }
            get { return this.executeFlag; }
        }

        ///<summary>
        ///是否可执行
        /// </summary>
        private string executableFlag;
        public string ExecutableFlag
        {
            set { this.executableFlag = value; }
            get { return this.executableFlag; }
        }

        ///<summary>
        ///执行医嘱明细ID
        /// </summary>
        private Nullable<long> executeDetailId;
        public Nullable<long> ExecuteDetailId
        {
            set { this.executeDetailId = value; }
            get { return this.executeDetailId; }
        }

        private Nullable<long> id;
        /// <summary>
        /// Id is long? here while OutpatientRecordStatusDto.Id is int?, so a value cannot move from
        /// this one into that one without an explicit cast.
        /// </summary>
        public Nullable<long> Id
        {
            set { this.id = value; }
            get { return this.id; }
        }

        ///<summary>
        ///药品标识码
        /// </summary>
        private string drugBarcode;
        public string DrugBarcode
        {
            set { this.drugBarcode = value; }
            get { return this.drugBarcode; }
        }

        ///<summary>
        ///有效标志
        /// </summary>
        private string validFlag;
        public string ValidFlag
        {
            set { this.validFlag = value; }
            get { return this.validFlag; }
        }
    }
}
