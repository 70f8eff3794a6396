/*
 * Holds one ward bed row for display: the bed code, its ward and room numbers, its level, type,
 * status, ward and department names, and the names of the doctors and nurse assigned to it. Every
 * member is a plain get/set property over its own field, with no lookups or checks.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class WardBedViewDto
    {
        private string code;
        /// <summary>
        /// Ward and room numbers are nullable ints, so a bed without one reads as null rather than
        /// 0. The bed code itself is a string.
        /// </summary>
        private int? wardNumber;
        private int? roomNumber;
        private string bedLevelName;
        private string bedType;
        private string wardName;
        private string departmentName;
        private string bedStatus;
        /// <summary>
        /// Staff are held only as display names, with no codes, so two people sharing a name cannot
        /// be told apart from this object alone.
        /// </summary>
        private string attendingDoctorName;
        private string chiefDoctorName;
        private string residentDoctorName;
        private string residentNurseName;

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public int? WardNumber
        {
            get { return wardNumber; }
            set { wardNumber = value; }
        }

        public int? RoomNumber
        {
            get { return roomNumber; }
            set { roomNumber = value; }
        }

        public string BedLevelName
        {
            get { return bedLevelName; }
            set { bedLevelName = value; }
        }

        public string BedType
        {
            get { return bedType; }
            set { bedType = value; }
        }

        public string WardName
        {
            get { return wardName; }
            set { wardName = value; }
        }

        public string DepartmentName
        {
            get { return departmentName; }
            set { departmentName = value; }
        }

        public string BedStatus
        {
            get { return bedStatus; }
            set { bedStatus = value; }
        }

        public string AttendingDoctorName
        {
            get { return attendingDoctorName; }
            set { attendingDoctorName = value; }
        }

        public string ChiefDoctorName
        {
            get { return chiefDoctorName; }
            set { chiefDoctorName = value; }
        }

        public string ResidentDoctorName
        {
            get { return residentDoctorName; }
            set { residentDoctorName = value; }
        }

        public string ResidentNurseName
        {
            get { return residentNurseName; }
            set { residentNurseName = value; }
        }
    }
}
