/*
 * Carries one quality-control defect record for a doctor's medical record. It joins the defect
 * itself (record file, control item, content, type, and operation date and time) with patient and
 * department context such as name, bed, gender, group and record state. It extends
 * ZS_BLXZB0Entity, so an instance also carries whatever that base type declares. Properties are
 * plain get/set wrappers over private fields with no checks, and a few fields start with set
 * values, so a new instance already has file id 0, item code "0" and type "1".
 */
using System;

namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
    /// <summary>
    /// 医生病历质控（缺陷）实体类
    /// </summary>
    public class MedicalRecordFlawEntity : ZS_BLXZB0Entity
    {
        private int id;
        /// <summary>
        /// The explicit 0 matches the int default, and the value is exposed through the property
        /// spelled WirtId, which callers must use as it stands.
        /// </summary>
        private int writId = 0;
        private string writName;
        /// <summary>
        /// Starts as the string "0" instead of null, so an unset item code reads as "0" and string
        /// comparisons on it do not meet null.
        /// </summary>
        private string itemCode = "0";
        private string content;
        private string itemName;
        /// <summary>
        /// Starts as "1", so a new instance carries type "1" until Type is assigned.
        /// </summary>
        private string type = "1";
        private string operateDate;
        private string operateTime;
        /// <summary>
        /// Declared long, like InHospitalId in the vital-sign entity, so the value passes between
        /// the two without narrowing.
        /// </summary>
        private long inHospitalId;
        private string patientName;
        /// <summary>
        /// Backs GroupId under the spelling gropuId, which is worth keeping in mind when searching
        /// for uses.
        /// </summary>
        private int gropuId;
        private string groupName;
        private int deptId;
        private string deptName;
        private string bedNumber;
        private string gender;
        /// <summary>
        /// Held as free text, like the other descriptive fields, and no set of allowed states is
        /// enforced.
        /// </summary>
        private string medicalRecordState;// 病历状态

        /// <summary>
        /// 编号
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 病历文件id
        /// </summary>
        public int WirtId
        {
            // The WirtId and WriterName properties read and write writId and writName, so any
            // name-based mapping of this type sees the property names, not the field names.
            get { return writId; }
            set { writId = value; }
        }

        /// <summary>
        /// 病历文件
        /// </summary>
        public string WriterName
        {
            get { return writName; }
            set { writName = value; }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        /// <summary>
        /// 质控项目编码
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }

        /// <summary>
        /// 质控项目
        /// </summary>
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        /// <summary>
        /// 质控类型
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperateDate
        {
            // OperateDate and OperateTime are separate strings with no format check, so callers
            // must combine and validate them.
            get { return operateDate; }
            set { operateDate = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime
        {
            get { return operateTime; }
            set { operateTime = value; }
        }

        /// <summary>
        /// 在院编码
        /// </summary>
        public long InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }

        /// <summary>
        /// 科室组编码
        /// </summary>
        public int GroupId
        {
            // GroupId and DeptId are plain ints that default to 0, so an unassigned group or
            // department reads as 0.
            get { return gropuId; }
            set { gropuId = value; }
        }

        /// <summary>
        /// 科室组名称
        /// </summary>
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        /// <summary>
        /// 科室编码
        /// </summary>
        public int DeptId
        {
            get { return deptId; }
            set { deptId = value; }
        }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName
        {
            get { return deptName; }
            set { deptName = value; }
        }

        /// <summary>
        /// 床号
        /// </summary>
        public string BedNumber
        {
            get { return bedNumber; }
            set { bedNumber = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }

        /// <summary>
        /// 病历状态
        /// </summary>
        public string MedicalRecordState
        {
            get { return medicalRecordState; }
            set { medicalRecordState = value; }
        }
    }
}
