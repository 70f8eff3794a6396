/*
 * Extends MedicalRecordDocumentDto with an item name, a report name and from/to date and time
 * strings, all plain get/set pairs over private fields. Because [Serializable] is not inherited,
 * this type must carry its own mark for runtime formatters to accept it.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
    [Serializable]
    public class MedicalDocumentExtDTO : MedicalRecordDocumentDto
    {
        /// <summary>
        /// 病历项目名称
        /// </summary>
        private string _blxmmc;

        public string ItemName
        {
            get { return _blxmmc; }
            set { _blxmmc = value; }
        }

        /// <summary>
        /// 文书报告
        /// </summary>
        private string _wsbgmc;

        public string ReportName
        {
            get { return _wsbgmc; }
            set { _wsbgmc = value; }
        }

        /// <summary>
        /// The properties are paired by field, not by declaration order: ReportDateFrom uses
        /// _wsrqh0, ReportDateTo _wsrql0, ReportTimeFrom _wssjh0 and ReportTimeTo _wssjl0. No
        /// format is checked, and nothing requires From to come before To.
        /// </summary>
        private string _wsrqh0;
        private string _wsrql0;
        private string _wssjh0;
        private string _wssjl0;

        public string ReportTimeTo
        {
            get { return _wssjl0; }
            set { _wssjl0 = value; }
        }

        public string ReportTimeFrom
        {
            get { return _wssjh0; }
            set { _wssjh0 = value; }
        }

        public string ReportDateTo
        {
            get { return _wsrql0; }
            set { _wsrql0 = value; }
        }

        public string ReportDateFrom
        {
            get { return _wsrqh0; }
            set { _wsrqh0 = value; }
        }
    }
}
