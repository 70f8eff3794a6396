/*
 * Pairs a department number and drug category code with a pharmacy department's number, name, type
 * and default marker. Each value is a private field behind a plain property with no logic. As a
 * [Serializable] class, its private field names define its binary-serialized form.
 */
using System;
namespace com.obvivio.his.model.mobilepc.dto
{
    [Serializable]
    public class WardDrugDispenseViewDto
    {
        private int? slbmbh;
        /// <summary>
        /// 字典部门编号
        /// </summary>
        public int? DeptCategoryId
        {
            get { return slbmbh; }
            set { slbmbh = value; }
        }
        /// <summary>
        /// Kept as a string, so a code such as "01" keeps its leading zero, unlike the int?
        /// department numbers around it.
        /// </summary>
        private string yplbbh;
        /// <summary>
        /// 药品类别编号
        /// </summary>
        public string DrugCategoryCode
        {
            get { return yplbbh; }
            set { yplbbh = value; }
        }
        private int? yfbmbh;
        /// <summary>
        /// 药房部门编号
        /// </summary>
        public int? PharmacyDeptId
        {
            get { return yfbmbh; }
            set { yfbmbh = value; }
        }
        private string yfbmmc;
        /// <summary>
        /// 药房部门名称
        /// </summary>
        public string PharmacyDeptName
        {
            get { return yfbmmc; }
            set { yfbmmc = value; }
        }
        private string yfbmxz;
        /// <summary>
        /// 药房部门属性
        /// </summary>
        public string PharmacyDeptType
        {
            get { return yfbmxz; }
            set { yfbmxz = value; }
        }
        /// <summary>
        /// DefaultFlag is a plain string, and nothing here makes sure only one row is marked as the
        /// default.
        /// </summary>
        private string mrbz00;
        /// <summary>
        /// 默认标志
        /// </summary>
        public string DefaultFlag
        {
            get { return mrbz00; }
            set { mrbz00 = value; }
        }
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
    }
}
