using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：医技接收科室扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class DeptSettlementExt : DeptSettlementDto
    {
        /// <summary>
        /// 用户开科室ID
        /// </summary>
        private int? userDeptid;

        /// <summary>
        /// 用户开科室ID
        /// </summary>
        public int? UserDeptid
        {
            // Nullable, so a row with no opening department keeps null rather than 0.
            get { return userDeptid; }
            set { userDeptid = value; }
        }

        /// <summary>
        /// 用户开科室医院ID
        /// </summary>
        private string userDeptYyid;


        /// <summary>
        /// 用户开科室医院ID
        /// </summary>
        public string UserDeptYyid
        {
            // Hospital id is a string here, matching HospitalId in the base type rather than the
            // int department id.
            get { return userDeptYyid; }
            set { userDeptYyid = value; }
        }
    }
}
