/*
 * Holds one device login log record: a nullable numeric log id and employee number plus text for
 * the write date and time, file name, version, remark and Mac000. Each property reads and writes
 * its private field directly with no checks, and every value starts null.
 */
using System;


namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class DeviceLoginLogDto
    {
        /// <summary>
        /// LogId and EmployeeNo are int?, so null means not yet assigned and is distinct from 0.
        /// </summary>
        private int? logId;
        private int? employeeNo;
        private String writeDate;
        private String writeTime;
        private String fileName;
        private String version;
        private String remark;
        private String mac000;
        public String Mac000
        {
            set { this.mac000 = value; }
            get { return mac000; }
        }
        public int? LogId
        {
            set { this.logId = value; }
            get { return logId; }
        }
        public int? EmployeeNo
        {
            set { this.employeeNo = value; }
            get { return employeeNo; }
        }
        public String WriteDate
        {
            set { this.writeDate = value; }
            get { return writeDate; }
        }
        public String WriteTime
        {
            set { this.writeTime = value; }
            get { return writeTime; }
        }
        public String FileName
        {
            set { this.fileName = value; }
            get { return fileName; }
        }
        public String Version
        {
            set { this.version = value; }
            get { return version; }
        }
        public String Remark
        {
            set { this.remark = value; }
            get { return remark; }
        }
    }
}
