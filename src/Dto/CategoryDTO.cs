/*
 * Serializable data holder for a category record: nullable identifiers, codes and names, plus
 * creation details kept as strings. Every property reads and writes its own private field
 * directly, with no validation and no value derived from another field. Unset nullable members are
 * null rather than 0, so a missing id can be told apart from a zero id.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// [Serializable] lets field-based formatters write the private fields, so renaming a field can
    /// change the serialized form that CategoryExtDTO also inherits.
    /// </summary>
    [Serializable]
    public class CategoryDTO
    {
        /// <summary>
        /// Nullable, so a record that has not yet been given an id holds null here, not 0.
        /// </summary>
        private System.Nullable<int> categoryId;
        /** 类别编号*/
        private string categoryCode;
        /** 类别名称*/
        private string categoryName;
        /** 医师编号*/
        private System.Nullable<int> doctorCode;
        /** 科室编号*/
        private System.Nullable<int> deptCode;
        /** 类别归属*/
        private string categoryFormula;
        /** 创建日期*/
        private string createDate;
        /** 创建时间*/
        private string createTime;
        /** 创建人*/
        private System.Nullable<int> operatorId;

        public System.Nullable<int> CategoryId
        {
            get { return categoryId;}
            set { categoryId = value;}
        }
        public string CategoryCode
        {
            get { return categoryCode;}
            set { categoryCode = value; }
        }
        public string CategoryName
        {
            get { return categoryName;}
            set { categoryName = value; }
        }
        public System.Nullable<int> DoctorCode
        {
            get { return doctorCode;}
            set { doctorCode = value; }
        }
        public System.Nullable<int> DeptCode
        {
            get { return deptCode;}
            set { deptCode = value; }
        }
        /// <summary>
        /// CategoryFormula is a free string, stored unchanged.
        /// </summary>
        public string CategoryFormula
        {
            get { return categoryFormula;}
            set { categoryFormula = value; }
        }
        /// <summary>
        /// CreateDate and CreateTime are separate strings with no enforced format, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public string CreateDate
        {
            get { return createDate;}
            set { createDate = value; }
        }
        public string CreateTime
        {
            get { return createTime;}
            set { createTime = value; }
        }
        public System.Nullable<int> OperatorId
        {
            get { return operatorId;}
            set { operatorId = value; }
        }
    }
}
