using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    /// <summary>
    ///  路径模板
    /// </summary>
    [Serializable]
    public class CriticalPathTemplateExtDto : CriticalPathTemplateDto
    {
        /// <summary>
        /// ICD编码
        /// </summary>
        private string icd000;

        /// <summary>
        /// 诊断名称
        /// </summary>
        private string icdmc0;

        /// <summary>
        /// ICD编码
        /// </summary>
        public string IcdCode {
            // Only the code is kept here, and nothing checks that it is a valid ICD code or that
            // it matches IcdName.
            get { return icd000; }
            set { icd000 = value; }
        }

        /// <summary>
        /// 诊断名称
        /// </summary>
        public string IcdName
        {
            // The diagnosis name is stored separately from the code and must be set alongside it.
            get { return icdmc0; }
            set { icdmc0 = value; }
        }
    }
}
