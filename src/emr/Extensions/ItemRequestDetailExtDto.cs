/*
 * Extends ApplicationFormDto with two strings, TreatmentItemShortName and BodyPartName, each
 * stored in a private field, passed through unchanged and null until set.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class ItemRequestDetailExtDto : ApplicationFormDto
    {
        private string zlxmjc; // 项目名称简拼
        private string bwmc00;// 部位名称

        /// <summary>
        /// 项目名称简拼
        /// </summary>
        public string TreatmentItemShortName {
            get { return zlxmjc; }
            set { zlxmjc = value; }
        }

        /// <summary>
        /// 部位名称
        /// </summary>
        public string BodyPartName
        {
            get { return bwmc00; }
            set { bwmc00 = value; }
        }
    }
}
