/*
 * Adds a staff name and a department name to the inherited suspension fields. They are plain
 * strings that nothing here fills from the inherited OperatorId or Syks00.
 */
using System;
using com.obvivio.his.model.commonmodule.Dtos;

namespace com.obvivio.his.model.commonmodule.Extensions
{
    /// <summary>
    /// * 停用记录
    /// </summary>
    [Serializable]
    public class DeviceSuspensionDetailDto : DeviceSuspensionDto
    {
        private string staffName;
        private string departmentName;
        public string StaffName
        {
            get { return staffName; }
            set { staffName = value; }
        }
        public string DepartmentName
        {
            get { return departmentName; }
            set { departmentName = value; }
        }
    }
}
