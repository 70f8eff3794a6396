/*
 * Extends the inherited pathway enrollment data with a nullable record id, an operation type, and
 * creator and modifier codes. Each is stored unchanged behind a get/set property.
 */
using System;


namespace com.obvivio.his.model.mobilepc.Extensions
{
    /// <summary>
    /// BQ_ZRZC00 的扩展DTO类
    /// </summary>
    [Serializable]
    public class WardDutyRecordExtDto : com.obvivio.his.model.mobilepc.dto.PathwayEnrollmentDTO
    {
        private System.Nullable<long> rcid00;

        public System.Nullable<long> Rcid00
        {
            get { return rcid00; }
            set { rcid00 = value; }
        }

        /// <summary>
        /// A nullable int here, so null means no operation type was given, unlike 0. No allowed
        /// values are checked.
        /// </summary>
        private System.Nullable<int> operateType;

        public System.Nullable<int> OperateType
        {
            get { return operateType; }
            set { operateType = value; }
        }
        private System.Nullable<int> creatorCode;

        public System.Nullable<int> CreatorCode
        {
            get { return creatorCode; }
            set { creatorCode = value; }
        }

        private System.Nullable<int> modifierCode;


        public System.Nullable<int> ModifierCode
        {
            get { return modifierCode; }
            set { modifierCode = value; }
        }
    }
}
