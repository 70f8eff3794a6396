/*
 * Describes a department as a tree node. Each node holds plain identity and code fields, its own
 * list of doctor groups, an optional list of child departments, and four untyped object slots.
 * Nothing here links IsLeaf to SubDeptList or checks any value. The two lists start out
 * differently: the doctor group list is empty on a new object, while the child list is null.
 * ToString returns the department name, so anything that turns the object into text shows that
 * name.
 */
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class DepartmentEntity
    {
        private int deptId;
        public int DeptId
        {
            get { return this.deptId; }
            set { this.deptId = value; }
        }

        private string hospitalId;
        public string HospitalId
        {
            get { return this.hospitalId; }
            set { this.hospitalId = value; }
        }

        /// <summary>
        /// Because this list is created with the object, DoctorGroupList returns an empty list
        /// rather than null on a new instance. The setter can still replace it with null.
        /// </summary>
        private List<DoctorGroupEntity> doctorGroupList = new List<DoctorGroupEntity>();
        private string deptCode;
        public string DeptCode
        {
            get { return this.deptCode; }
            set { this.deptCode = value; }
        }

        /// <summary>
        /// IsLeaf is stored, not computed. Assigning SubDeptList does not change it, so callers
        /// must keep the two consistent themselves.
        /// </summary>
        private bool isLeaf;
        public bool IsLeaf
        {
            get { return this.isLeaf; }
            set { this.isLeaf = value; }
        }

        private string deptName;
        public string DeptName
        {
            get { return this.deptName; }
            set { this.deptName = value; }
        }

        private string pinYinCode;
        public string PinYinCode
        {
            get { return this.pinYinCode; }
            set { this.pinYinCode = value; }
        }

        private string wuBiCode;
        public string WuBiCode
        {
            get { return this.wuBiCode; }
            set { this.wuBiCode = value; }
        }

        private string deptType;
        public string DeptType
        {
            get { return this.deptType; }
            set { this.deptType = value; }
        }

        private string checkFlag;
        public string CheckFlag
        {
            get { return this.checkFlag; }
            set { this.checkFlag = value; }
        }

        private string state;
        public string State
        {
            get { return this.state; }
            set { this.state = value; }
        }

        /// <summary>
        /// Unlike doctorGroupList, this list is not created with the object. SubDeptList is null
        /// until assigned, so check it before iterating.
        /// </summary>
        private List<DepartmentEntity> subDeptList;
        public List<DepartmentEntity> SubDeptList
        {
            get { return this.subDeptList; }
            set { this.subDeptList = value; }
        }

        /// <summary>
        /// Returns the raw deptName, which is null when no name was set.
        /// </summary>
        public override string ToString()
        {
            return this.deptName;
        }

        public List<DoctorGroupEntity> DoctorGroupList
        {
            get { return this.doctorGroupList; }
            set { this.doctorGroupList = value; }
        }

        /// <summary>
        /// Member1, Member11, Member2 and Member3 are untyped slots. Values come back exactly as
        /// stored, and callers must cast them to whatever type they put in.
        /// </summary>
        private object member1;
        public object Member1
        {
            get { return this.member1; }
            set { this.member1 = value; }
        }

        private object member11;
        public object Member11
        {
            get { return this.member11; }
            set { this.member11 = value; }
        }

        private object member2;
        public object Member2
        {
            get { return this.member2; }
            set { this.member2 = value; }
        }

        private object member3;
        public object Member3
        {
            get { return this.member3; }
            set { this.member3 = value; }
        }
    }
}
