/*
 * Extends ClinicalPathTemplateDto with order-related values: names and text as strings,
 * identifiers and codes as nullable longs or ints, and two nullable bools. Each is a one-line
 * get/set property with no logic, and every added member is null until assigned. The Serializable
 * attribute is declared again because derived classes do not inherit it.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class MedicalOrderExtDto : ClinicalPathTemplateDto
    {
        private string icdName;
        private string registrationNumber;
        /// <summary>
        /// The nullable long identifiers read as null when absent. Callers must check HasValue
        /// before using .Value, or an InvalidOperationException is thrown.
        /// </summary>
        private long? brid00;
        private long? rcid00;
        private long? operationType;
        private string settlementReason;
        private long? deptStatus;
        private string startDate;
        /// <summary>
        /// These nullable bools have three states (null, true and false), so a test such as
        /// IsDeleted == true treats null the same as false.
        /// </summary>
        private bool? isDeleted;
        private bool? isTemplate;
        private string departmentName;
        private string typeName;
        private long? ghid00;
        private string detailText;
        private int? orderingDoctorCode;
        private int? orderingDeptCode;
        private int? pharmacyCode;

        /// <summary>
        /// Each property reads and writes only its own field, with no conversion, so values come
        /// back exactly as they were set.
        /// </summary>
        public string IcdName { get { return icdName; } set { icdName = value; } }
        public string RegistrationNumber { get { return registrationNumber; } set { registrationNumber = value; } }
        public long? Brid00 { get { return brid00; } set { brid00 = value; } }
        public long? Rcid00 { get { return rcid00; } set { rcid00 = value; } }
        public long? OperationType  { get { return operationType; } set { operationType = value; } }
        public string SettlementReason { get { return settlementReason; } set { settlementReason = value; } }
        public long? DeptStatus { get { return deptStatus; } set { deptStatus = value; } }
        public string StartDate { get { return startDate; } set { startDate = value; } }
        public bool? IsDeleted { get { return isDeleted; } set { isDeleted = value; } }
        public bool? IsTemplate { get { return isTemplate; } set { isTemplate = value; } }
        public string DepartmentName { get { return departmentName; } set { departmentName = value; } }
        public string TypeName { get { return typeName; } set { typeName = value; } }
        public long? Ghid00 { get { return ghid00; } set { ghid00 = value; } }
        public string DetailText { get { return detailText; } set { detailText = value; } }
        public int? OrderingDoctorCode { get { return orderingDoctorCode; } set { orderingDoctorCode = value; } }
        public int? OrderingDeptCode { get { return orderingDeptCode; } set { orderingDeptCode = value; } }
        public int? PharmacyCode { get { return pharmacyCode; } set { pharmacyCode = value; } }
    }
}
