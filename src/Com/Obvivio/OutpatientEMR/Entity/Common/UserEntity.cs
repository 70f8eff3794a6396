/*
 * Holds one staff user's record as a plain mutable data object. Each public property reads and
 * writes its own private backing field directly, with no validation, conversion or change
 * notification. The related doctor type, duty and department entities and the role and
 * department-right lists are held by reference, so a filled object carries the user's roles,
 * department rights and permission levels together. ToString returns the name, so the object can
 * be shown directly as text.
 */
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
    /// The class has only the implicit parameterless constructor, so every string, entity and list
    /// field starts as null and every int field starts at 0 until a setter runs; readers must
    /// handle unset members.
    /// </summary>
    public class UserEntity
    {
        // 自编码
        private int userId;
        //密码
        private string password;
        //姓名
        private string userName;
        //性别
        private string gender;
        //卡号
        private string cardNumber;
        //拼音码
        private string pinyinCode;
        //五笔码
        private string wubiCode;
        //用户属性
        private string userAttribute;
        //处方权限
        private int recipeLevel;
        //贵重权限
        private string costlyLevel;
        //麻醉权限
        private string anaesthesiaLevel;
        //毒药权限
        private string poisonLevel;
        //精神类权限
        private string nerveLevel;
        //排序
        private int registerSort;
        //状态
        private string state;
        //人员类型关系
        private DoctorTypeEntity doctorType;
        //职务
        private DutyEntity duty;
        //科室
        private DepartmentEntity department;
        //人员角色
        private List<RoleEntity> roleList;
        //医生站人员管理科室权限
        private List<DepartmentRightEntity> deptRightList;
        //医生检索权限
        private int retrievallevel;



        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }
        public string CardNumber
        {
            get { return cardNumber; }
            set { cardNumber = value; }
        }
        public string PinyinCode
        {
            get { return pinyinCode; }
            set { pinyinCode = value; }
        }
        public string WubiCode
        {
            get { return wubiCode; }
            set { wubiCode = value; }
        }
        public string UserAttribute
        {
            get { return userAttribute; }
            set { userAttribute = value; }
        }
        /// <summary>
        /// Unlike the other permission levels, which are strings, this one is an int, so an unset
        /// value reads 0 rather than null.
        /// </summary>
        public int RecipeLevel
        {
            get { return recipeLevel; }
            set { recipeLevel = value; }
        }
        public string CostlyLevel
        {
            get { return costlyLevel; }
            set { costlyLevel = value; }
        }
        public string AnaesthesiaLevel
        {
            get { return anaesthesiaLevel; }
            set { anaesthesiaLevel = value; }
        }
        public string PoisonLevel
        {
            get { return poisonLevel; }
            set { poisonLevel = value; }
        }
        public string NerveLevel
        {
            get { return nerveLevel; }
            set { nerveLevel = value; }
        }
        public int RegisterSort
        {
            get { return registerSort; }
            set { registerSort = value; }
        }
        public string State
        {
            get { return state; }
            set { state = value; }
        }
        public DoctorTypeEntity DoctorType
        {
            get { return doctorType; }
            set { doctorType = value; }
        }
        public DutyEntity Duty
        {
            get { return duty; }
            set { duty = value; }
        }
        public DepartmentEntity Department
        {
            get { return department; }
            set { department = value; }
        }
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so adding or removing roles
        /// through it changes this entity. It stays null until a list is assigned, so callers must
        /// set one before adding.
        /// </summary>
        public List<RoleEntity> RoleList
        {
            get { return roleList; }
            set { roleList = value; }
        }
        /// <summary>
        /// Same sharing rule as RoleList: the stored list is returned as is and is null until set.
        /// </summary>
        public List<DepartmentRightEntity> DeptRightList
        {
            get { return deptRightList; }
            set { deptRightList = value; }
        }
        public int Retrievallevel
        {
            get { return retrievallevel; }
            set { retrievallevel = value; }
        }
        /// <summary>
        /// Returns the name field unchanged, so a user shown as text displays its name, or null
        /// when no name was set.
        /// </summary>
        public override string ToString()
        {
            return userName;
        }




    }
}
