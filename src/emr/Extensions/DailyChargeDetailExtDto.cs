/*
 * Adds a start string and an end string to DailyChargeDetailDto. Both are stored as given, with no
 * parsing and no check that the start precedes the end.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DailyChargeDetailExtDto : DailyChargeDetailDto
    {
        private string datefrom;
        public string Datefrom
        {
            get { return datefrom; }
            set { datefrom = value; }
        }

        private string dateto;
        public string Dateto
        {
            get { return dateto; }
            set { dateto = value; }
        }
    }
}
