/*
 * Holds one medical system's descriptive values and its menu item list as a plain mutable record
 * whose properties each read and write one private field, with no validation or ordering between
 * setters.
 */
using System;
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class MedicalSystemEntity
    {
        /// <summary>
        /// Strings stay null until assigned; setters store null or empty values as given.
        /// </summary>
        private String systemId;
        private String systemName;
        private String version;
        /// <summary>
        /// Defaults to 0; negative or repeated values are accepted.
        /// </summary>
        private int sequenceNumber;
        private String loginType;
        private String deptType;
        /// <summary>
        /// Null until set; the setter keeps the caller's list reference, not a copy.
        /// </summary>
        private List<com.obvivio.his.model.Clinical.extdto.Pt_jhgnhbExtDTO> menuItemList;

        /// <summary> 系统id </summary>
        public String SystemId
        {
            get { return systemId; }
            set { systemId = value; }
        }

        /// <summary> 系统名称 </summary>
        public String SystemName
        {
            get { return systemName; }
            set { systemName = value; }
        }

        /// <summary> 版本 </summary>
        public String Version
        {
            get { return version; }
            set { version = value; }
        }

        /// <summary> 序号 </summary>
        public int SequenceNumber
        {
            get { return sequenceNumber; }
            set { sequenceNumber = value; }
        }

        /// <summary> 系统登录类型 </summary>
        public String LoginType
        {
            get { return loginType; }
            set { loginType = value; }
        }

        /// <summary> 科室类型 </summary>
        public String DeptType
        {
            get { return deptType; }
            set { deptType = value; }
        }

        /// <summary> 菜单集合 </summary>
        public List<com.obvivio.his.model.Clinical.extdto.Pt_jhgnhbExtDTO> MenuItemList
        {
            // Changes made through the returned list alter this entity's menu directly.
            get { return menuItemList; }
            set { menuItemList = value; }
        }
    }
}
