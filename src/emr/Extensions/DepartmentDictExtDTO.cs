/*
 * Extends DepartmentDictDTO with a single nullable treatment item id; null means no value was set,
 * and the setter checks nothing.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

//功能：病床病种关系，程序自动生成，不能修改
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DepartmentDictExtDTO : DepartmentDictDTO
    {
        private int? treatmentItemId;

        /// <summary>
        /// 医保诊疗项目id
        /// </summary>
        public int? TreatmentItemId
        {
            get { return treatmentItemId; }
            set { treatmentItemId = value; }
        }

    }
}
