/*
 * Extends PharmacyLabRecordDto with an operation date range and a pharmacy name, so one object
 * carries both the record fields and the filter bounds. The range is held as two plain strings,
 * with no check that the start comes before the end.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    [Serializable]
    public class PharmacyLabRecordExtDto : com.obvivio.his.model.commonmodule.Dtos.PharmacyLabRecordDto
    {
        private string operateDateFrom;

        private string operateDateTo;

        private string pharmacyName;

        /// <summary>
        /// 操作日期开始时间
        /// </summary>
        public string OperateDateFrom
        {
            get { return operateDateFrom; }
            set { operateDateFrom = value; }
        }

        /// <summary>
        /// 操作日期结束时间
        /// </summary>
        public string OperateDateTo
        {
            get { return operateDateTo; }
            set { operateDateTo = value; }
        }
        /// <summary>
        /// 药房名称
        /// </summary>
        public string PharmacyName
        {
            get { return pharmacyName; }
            set { pharmacyName = value; }
        }
        
    }
}
