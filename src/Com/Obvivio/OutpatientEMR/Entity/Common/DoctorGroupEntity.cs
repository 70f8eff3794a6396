/*
 * Holds one doctor group's settings and people: its schedule and state, department, members, sort
 * order, doctor levels, an inpatient list and untyped object slots. Nearly every member is a plain
 * get/set pair, so callers fill and read the object directly. GetCurrentMemberLevel is the only
 * logic: it searches MemberList for a user id and returns that member's type level. Nothing here
 * links CurrentDoctorLevel, CurrentExecuteLevel or Retrievallevel to the member list, so callers
 * must keep them consistent.
 */
using System;
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    /// <summary>
	/// Description of DoctorGroup.
	/// </summary>
	public class DoctorGroupEntity
    {
        private int groupId;

        private string wshjys;
        /// <summary>
        /// 完善化建议
        /// </summary>
        public string WSHJYS
        {
            get { return wshjys; }
            set { wshjys = value; }
        }

        public int GroupId
        {
            get { return groupId; }
            set { groupId = value; }
        }
        private string groupName;

        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }
        /// <summary>
        /// Begin and end dates and times are four separate strings; nothing here parses them,
        /// checks their format or checks that begin comes before end.
        /// </summary>
        private string beginDate;

        public string BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }
        private string beginTime;

        public string BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }
        private string endDate;

        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        private string endTime;

        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// GroupState is a free string; no set of allowed values is enforced here.
        /// </summary>
        private string groupState;

        public string GroupState
        {
            get { return groupState; }
            set { groupState = value; }
        }

        private DepartmentEntity department;

        public DepartmentEntity Department
        {
            get { return department; }
            set { department = value; }
        }

        /// <summary>
        /// Unlike InpatientList and ObjectList, this list has no initializer and stays null until a
        /// caller assigns it.
        /// </summary>
        private List<DoctorGroupMemberEntity> memberList;

        public List<DoctorGroupMemberEntity> MemberList
        {
            get { return memberList; }
            set { memberList = value; }
        }

        /// <summary>
        /// 排序序号
        /// </summary>
        private int sortNumber = 99;

        /// <summary>
        /// A group whose number is never set keeps the field default of 99.
        /// </summary>
        public int SortNumber
        {
            get { return sortNumber; }
            set { sortNumber = value; }
        }

        private int currentDoctorLevel;
        /// <summary>
        /// 当前医师级别
        /// </summary>
        public int CurrentDoctorLevel
        {
            get { return currentDoctorLevel; }
            set { currentDoctorLevel = value; }
        }
		
        /// <summary>
        /// 根据当前医师id获取组成员医师级别
        /// </summary>
        public int GetCurrentMemberLevel(int userId)
        {
            // The fallback of 0 is returned when no member has the given id. MemberList must be
            // assigned first, because foreach over a null list throws NullReferenceException.
            int currentMemberLevel = 0;
            // The scan stops at the first matching member, so if a user id appears twice, later
            // entries are ignored.
            foreach (DoctorGroupMemberEntity member in memberList)
            {
                if (member.UserId == userId)
                {
                    // The matched member's DoctorType must be non-null here. For example, with
                    // members (UserId 5, level 2) and (UserId 7, level 3), asking for 7 returns 3
                    // and asking for 9 returns 0.
                    currentMemberLevel = member.DoctorType.TypeLevel;
                    break;
                }
            }
            return currentMemberLevel;
        }

        /// <summary>
        /// This stays null until assigned.
        /// </summary>
        private List<int> currentExecuteLevel;

        public List<int> CurrentExecuteLevel
        {
            get { return currentExecuteLevel; }
            set { currentExecuteLevel = value; }
        }

        private int retrievallevel;

        public int Retrievallevel
        {
            get { return retrievallevel; }
            set { retrievallevel = value; }
        }

        /// <summary>
        /// The list starts empty, so callers can Add without creating it first. The setter can
        /// still replace it with another list or with null.
        /// </summary>
        private List<InpatientEntity> inpatientList = new List<InpatientEntity>();

        public List<InpatientEntity> InpatientList
        {
            get { return inpatientList; }
            set { inpatientList = value; }
        }
		
        /// <summary>
        /// Elements can be of any type; callers must cast them when reading.
        /// </summary>
        private List<Object> objectList = new List<Object>();

        public List<Object> ObjectList
        {
            get { return objectList; }
            set { objectList = value; }
        }

        /// <summary>
        /// Member1, Member11, Member2 and Member3 are untyped slots with no checks; a reader must
        /// cast to whatever type the writer stored.
        /// </summary>
        private Object member1;

        public Object Member1
        {
            get { return member1; }
            set { member1 = value; }
        }
        private Object member11;

        public Object Member11
        {
            get { return member11; }
            set { member11 = value; }
        }
        private Object member2;

        public Object Member2
        {
            get { return member2; }
            set { member2 = value; }
        }
        private Object member3;

        public Object Member3
        {
            get { return member3; }
            set { member3 = value; }
        }
    }
}
