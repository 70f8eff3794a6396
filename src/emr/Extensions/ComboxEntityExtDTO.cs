/*
 * A serializable holder for combo box lookup settings: the name and value fields, a table name, a
 * where condition and default entries, plus context such as a clinic patient number, department,
 * employee and Brid00. Every property only reads or writes its own backing field, with no checks
 * or conversion, so a caller sees exactly what was last assigned. Nothing here ties one property
 * to another, so filling them in any order gives the same result.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{

    /// <summary>
    /// The attribute lets .NET serialization write every field; all field types are strings, ints
    /// or nullable primitives, so none of them blocks it.
    /// </summary>
    [Serializable()]
    public class ComboxEntityExtDTO
    {

        private string nameField;

        private string valueField;

        private string tableName;

        private string whereCondition;

        private string defaultName;

        private string defaultValue;

        /// <summary>
        /// Unlike the nullable codes below, this is a plain int, so an unset Position reads as 0
        /// and cannot be told apart from an explicit 0.
        /// </summary>
        private int position;

        /// <summary>
        /// Nullable, so null marks a value never assigned, distinct from 0.
        /// </summary>
        private int? type;

        private string clinicPatientNumber;

        private int? departmentCode;

        private int? employeeCode;

        /// <summary>
        /// Nullable long; stays null until a caller sets Brid00.
        /// </summary>
        private long? brid00;

        /// <summary>
        /// Displayname and Cmbvalue are stored as given; no property in this class builds them from
        /// the other fields.
        /// </summary>
        private string displayname;

        private string cmbvalue;

        public int Position
        {
            get
            {
                return this.position;
            }
            set
            {
                this.position = value;
            }
        }

        public long? Brid00
        {
            get
            {
                return this.brid00;
            }
            set
            {
                this.brid00 = value;
            }
        }

        public int? Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        /// <summary>
        /// The getter reads the field without this, but it is the same backing field the setter
        /// writes.
        /// </summary>
        public int? DepartmentCode
        {
            get
            {
                return departmentCode;
            }
            set
            {
                this.departmentCode = value;
            }
        }

        public int? EmployeeCode
        {
            get
            {
                return employeeCode;
            }
            set
            {
                this.employeeCode = value;
            }
        }
        /// <summary>
        /// Kept as a string, so any leading zeros or letters in the number survive as assigned.
        /// </summary>
        public string ClinicPatientNumber
        {
            get
            {
                return this.clinicPatientNumber;
            }
            set
            {
                this.clinicPatientNumber = value;
            }
        }


        /// <summary>
        /// 设置显示的Name字段
        /// </summary>
        public string NameField
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        /// <summary>
        /// 设置显示的value字段
        /// </summary>
        public string ValueField
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        /// <summary>
        /// 表名
        /// </summary>
        public string TableName
        {
            get
            {
                return this.tableName;
            }
            set
            {
                this.tableName = value;
            }
        }

        /// <summary>
        /// where条件
        ///例如： IS_DELETED_FLAG is null
        /// </summary>
        public string WhereCondition
        {
            // The text is returned exactly as stored; the class does not check or escape it.
            get
            {
                return this.whereCondition;
            }
            set
            {
                this.whereCondition = value;
            }
        }

        /// <summary>
        /// DefaultName:缺省的name field
        ///参考XML：如DefaultName="0"
        /// </summary>
        public string DefaultName
        {
            get
            {
                return this.defaultName;
            }
            set
            {
                this.defaultName = value;
            }
        }

        /// <summary>
        /// DefaultValue:缺省的value field
        ///参考XML：如DefaultValue=""
        /// </summary>
        public string DefaultValue
        {
            get
            {
                return this.defaultValue;
            }
            set
            {
                this.defaultValue = value;
            }
        }

        /// <summary>
        /// 显示完整名称
        /// 增加拼接的查询条件
        /// </summary>
        public string Displayname
        {
            get
            {
                return this.displayname;
            }
            // Setting this leaves NameField and ValueField unchanged, so both must be kept in step
            // by the caller if they should match.
            set
            {
                this.displayname = value;
            }
        }

        /// <summary>
        /// 表Column名称中文
        /// 用户存储是哪个下拉框发生改变
        /// </summary>
        public string Cmbvalue
        {
            get
            {
                return this.cmbvalue;
            }
            set
            {
                this.cmbvalue = value;
            }
        }

    }
}
