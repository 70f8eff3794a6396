/*
 * Extends EquipmentRepairDTO with two name strings, so one instance carries all seventeen
 * inherited values plus these two.
 */
namespace com.obvivio.his.model.commonmodule.Extensions {
   
    using System;
#pragma warning disable CS1591

    [Serializable]
    public class EquipmentRepairExtDTO : com.obvivio.his.model.commonmodule.Dtos.EquipmentRepairDTO {
        private string cjmc00;
        private string bmmc00;
        public string CreatorName
        {
            get { return this.cjmc00; }
            set { this.cjmc00 = value; }
        }
        public string DepartmentName
        {
            get { return this.bmmc00; }
            set { this.bmmc00 = value; }
        }
    }
}
