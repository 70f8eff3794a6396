/*
 * Adds an operation code to the registration record while inheriting all its fields. The code is a
 * plain string, so values outside the four listed letters, lower case or null pass through
 * unchecked.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 诊疗流程登记表扩展DTO【BM_JCDJ00】
    /// </summary>
    [Serializable]
    public class ExamRegistrationExtDto : ExamRegistrationDto
    {
        /// <summary>
        /// 操作码
        /// A：增加；M：修改；D：删除；R：查询
        /// </summary>
        private String opflag;
        public String Opflag
        {
            get { return this.opflag; }
            set { this.opflag = value; }
        }

        /// <summary>
        /// 诊疗流程登记表扩展DTO【BM_JCDJ00】
        /// </summary>
        public ExamRegistrationExtDto()
        { }
    }
}
