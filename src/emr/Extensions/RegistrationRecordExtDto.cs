/*
 * Adds one free-text ReportDetail string to the registration record, stored and returned as given
 * with no checks.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class RegistrationRecordExtDto : RegistrationRecordDto{
        private string reportDetail;
        public string ReportDetail {
            get { return reportDetail; }
            set { reportDetail = value; }
        }
    }
}
