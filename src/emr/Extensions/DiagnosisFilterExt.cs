using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：门诊病历扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class DiagnosisFilterExt : DiagnosisFilterDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        private string fromdate;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string Fromdate
        {
            get { return fromdate; }
            set { fromdate = value; }
        }

        /// <summary>
        /// 截至时间
        /// </summary>
        private string todate;
        /// <summary>
        /// 截至时间
        /// </summary>
        public string Todate
        {
            get { return todate; }
            set { todate = value; }
        }

        /// <summary>
        /// 排序条件
        /// </summary>
        private string sortstring;
        /// <summary>
        /// 排序条件
        /// </summary>
        public string Sortstring
        {
            get { return sortstring; }
            set { sortstring = value; }
        }
    }
}
