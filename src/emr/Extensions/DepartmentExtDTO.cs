/*
 * Extends DepartmentDTO with inpatient and outpatient counts, a ward name, a display name, a date
 * range held as strings and a string sort key. All are pass-through properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：科室，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class DepartmentExtDTO : DepartmentDTO
    {
        private int? inpatientCount;
        public int? InpatientCount
        {
            get { return inpatientCount; }
            set { inpatientCount = value; }
        }

        private string wardName;
        public string WardName
        {
            get { return wardName; }
            set { wardName = value; }
        }

        /// <summary>
        /// Separate from the inherited DeptName; setting one never changes the other.
        /// </summary>
        private string deptDisplayName;
        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptDisplayName
        {
            get { return deptDisplayName; }
            set { deptDisplayName = value; }
        }

        private string dateStart;
        public string DateStart
        {
            get { return dateStart; }
            set { dateStart = value; }
        }

        private string dateEnd;
        public string DateEnd
        {
            get { return dateEnd; }
            set { dateEnd = value; }
        }

        private int? outpatientCount;

        public int? OutpatientCount
        {
            get { return outpatientCount; }
            set { outpatientCount = value; }
        }

        /// <summary>
        /// If compared as text, "10" sorts before "9", unlike the inherited int? SortNo.
        /// </summary>
        private string sort00;

        /// <summary>
        /// 排序
        /// </summary>
        public string Sort00
        {
            get { return sort00; }
            set { sort00 = value; }
        }
    }
}
