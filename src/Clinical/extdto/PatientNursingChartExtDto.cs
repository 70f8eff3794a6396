/*
 * Adds three unchecked string properties to PatientNursingChartDto.
 */
using System;

using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{

    [System.Serializable]
    public class PatientNursingChartExtDto : PatientNursingChartDto
    {
        private string opflag;

        private string tzlbmc;

        /// <summary>
        /// A separate string from the inherited nullable int Tzlbid; nothing here keeps the two in
        /// step or parses one into the other.
        /// </summary>
        private string tzlbids;

        public string Opflag
        {
            get{return opflag;}
            set{opflag = value;}
        }

        public string Tzlbmc
        {
            get{return tzlbmc;}
            set{tzlbmc = value;}
        }

        public string Tzlbids
        {
            get{return tzlbids;}
            set{tzlbids = value;}
        }
    }
}
