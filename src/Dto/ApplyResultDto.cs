/*
 * Carries one apply-result row as plain get/set pairs over private fields, with no logic,
 * validation or conversion between them. The ids are nullable, so an unset value reads null rather
 * than zero. The date and time are kept as text in the form the comments give.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// 申请项目结果表[XK_SQDJG0]DTO
    /// </summary>
    [Serializable]
    public class ApplyResultDto
    {
        /// <summary>
        /// 住院ID
        /// </summary>
        private Nullable<Int64> zyid00;
        public Nullable<Int64> HospitalizationId
        {
            get { return this.zyid00; }
            set { this.zyid00 = value; }
        }
        /// <summary>
        /// 申请单号
        /// </summary>
        private String sqdh00;
        public String ApplyNo
        {
            get { return this.sqdh00; }
            set { this.sqdh00 = value; }
        }
        /// <summary>
        /// 报告项目ID
        /// </summary>
        private Nullable<Int64> bgxmid;
        public Nullable<Int64> ReportItemId
        {
            get { return this.bgxmid; }
            set { this.bgxmid = value; }
        }
        /// <summary>
        /// 检验结果
        /// </summary>
        private String jyjg00;
        public String TestResult
        {
            get { return this.jyjg00; }
            set { this.jyjg00 = value; }
        }
        /// <summary>
        /// 操作日期【YYYY-MM-DD】
        /// </summary>
        private String czrq00;
        public String OperateDate
        {
            get { return this.czrq00; }
            set { this.czrq00 = value; }
        }
        /// <summary>
        /// 操作时间【HH:MM】
        /// </summary>
        private String czsj00;
        /// <summary>
        /// The time text holds hours and minutes only, while the outbound record keeps seconds too.
        /// Compared as strings, "09:05" sorts before "09:05:00", so both must share one layout
        /// before they are ordered.
        /// </summary>
        public String OperateTime
        {
            get { return this.czsj00; }
            set { this.czsj00 = value; }
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        public ApplyResultDto()
        {
        }
    }
}
