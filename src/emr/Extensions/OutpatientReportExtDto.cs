/*
 * Extends the inherited registration fields with a start and an end bound for a fill date. Both
 * bounds are plain strings, and nothing checks their format or that the start comes before the
 * end.
 */
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{

    [System.Serializable]
    public class OutpatientReportExtDto : OutpatientRegistrationDto2
    {
        private string tkrq10;

        public string FillDateStart
        {
            get { return tkrq10; }
            set { tkrq10 = value; }
        }

        private string tkrq20;

        public string FillDateEnd
        {
            get { return tkrq20; }
            set { tkrq20 = value; }
        }
    }
}
