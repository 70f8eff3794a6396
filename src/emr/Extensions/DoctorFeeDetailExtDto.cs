/*
 * Extends the inherited doctor fee detail data with a department name, an int type, and start and
 * end date strings. The strings stay null until set and are never parsed or ordered.
 */
using System;


namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// VW_YS_FYMX00 的扩展DTO类
    /// </summary>
    [Serializable]
    public class DoctorFeeDetailExtDto : com.obvivio.his.model.emr.Dtos.DoctorFeeDetailDto
    {
        private string deptName;

        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }
        /// <summary>
        /// A plain int, so TjType reads 0 until assigned. No set of allowed values is checked.
        /// </summary>
        private int tjType;

        public int TjType
        {
            get { return tjType; }
            set { tjType = value; }
        }

        private string startdate;
        public string Startdate
        {
            get { return startdate; }
            set { startdate = value; }
        }

        private string enddate;

        public string Enddate
        {
            get { return enddate; }
            set { enddate = value; }
        }
    }
}
