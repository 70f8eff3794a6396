/*
 * Carries one surgery charge line between layers as a flat set of text values: patient identity,
 * the ordered treatment item with its quantity and amounts, the ordering and treating departments,
 * and the operation the charge belongs to. Every field is a String behind a public property whose
 * setter stores the value unchanged and whose getter returns it, so nothing here parses, defaults
 * or cross-checks a value. Each value stays null until a caller assigns it. Because the class is
 * marked Serializable, its private field names are part of any formatter-serialized form, so
 * renaming a field can stop older serialized data from reading back.
 */
using System;

namespace Com.Obvivio.NursingStation.Entity.Common.model.dto
{
    /// <summary>
    /// Serializable lets runtime formatters copy the private fields; the attribute is not
    /// inherited, so a subclass that must be serialized needs its own.
    /// </summary>
    [Serializable]
    public class SurgeryChargeDto
    {
        /// <summary>
        /// None of the fields has an initializer, so a new instance reports null from every
        /// property until a caller sets it.
        /// </summary>
        private String chargeRegistrationNo;
        /// <summary>
        /// Brid00 is a String here while HospitalizationAccountSummaryDto types Brid00 as Int64?,
        /// so copying between the two needs a conversion that throws on non-numeric or empty text.
        /// </summary>
        private String brid00;
        private String zyghid;
        private String hospitalRegistrationNo;
        private String outpatientInpatientFlag;
        private String patientName;
        private String gender;
        private String birthDate;
        private String treatmentItemId;
        private String treatmentItemShortName;
        /// <summary>
        /// Quantity, TotalAmount and PaidAmount are text, so arithmetic on them needs parsing by
        /// the caller, and nothing here ties TotalAmount to Quantity or compares PaidAmount with
        /// it.
        /// </summary>
        private String quantity;
        private String unit;
        private String orderingDoctorId;
        private String orderingDoctorName;
        private String orderingDepartmentCode;
        private String orderingDepartmentName;
        /// <summary>
        /// The order's date and time are split into two strings with no format enforced, so
        /// comparing or sorting orders needs both parts combined and parsed, and the setters accept
        /// any text including empty.
        /// </summary>
        private String orderDate;
        private String orderTime;
        private String operationNo;
        private String itemName;
        private String totalAmount;
        private String remark;
        private String barcode;
        private String hospitalId;
        private String remarkFlag;
        private String medicalRecordNo;
        private String materialCode;
        private String treatmentDepartmentName;
        private String paidAmount;
        private String sfxmid;
        private String treatmentDepartmentCode;
        private String operationName;
        private String ssys00;
        private String surgeonName;
        /// <summary>
        /// Nothing links OperationNo, OperationName, SurgeonName and OperationTime, so a caller
        /// filling one has to fill the others itself for them to agree.
        /// </summary>
        private String operationTime;
        public String OperationTime
        {
            set { this.operationTime = value; }
            get { return operationTime; }
        }
        public String Ssys00
        {
            set { this.ssys00 = value; }
            get { return ssys00; }
        }
        public String SurgeonName
        {
            set { this.surgeonName = value; }
            get { return surgeonName; }
        }
        public String TreatmentDepartmentCode
        {
            set { this.treatmentDepartmentCode = value; }
            get { return treatmentDepartmentCode; }
        }
        public String OrderingDepartmentName
        {
            set { this.orderingDepartmentName = value; }
            get { return orderingDepartmentName; }
        }
        public String Sfxmid
        {
            set { this.sfxmid = value; }
            get { return sfxmid; }
        }
        public String PaidAmount
        {
            set { this.paidAmount = value; }
            get { return paidAmount; }
        }
        
        public String ChargeRegistrationNo
        {
            set { this.chargeRegistrationNo = value; }
            get { return chargeRegistrationNo; }
        }
        public String Brid00
        {
            set { this.brid00 = value; }
            get { return brid00; }
        }
        public String Zyghid
        {
            set { this.zyghid = value; }
            get { return zyghid; }
        }
        public String HospitalRegistrationNo
        {
            set { this.hospitalRegistrationNo = value; }
            get { return hospitalRegistrationNo; }
        }
        /// <summary>
        /// OutpatientInpatientFlag is free text; this class defines no allowed values, so callers
        /// decide which codes are meaningful.
        /// </summary>
        public String OutpatientInpatientFlag
        {
            set { this.outpatientInpatientFlag = value; }
            get { return outpatientInpatientFlag; }
        }
        public String PatientName
        {
            set { this.patientName = value; }
            get { return patientName; }
        }
        public String Gender
        {
            set { this.gender = value; }
            get { return gender; }
        }
        /// <summary>
        /// BirthDate is text rather than DateTime, so an empty or malformed value is accepted here
        /// and only fails when a caller parses it.
        /// </summary>
        public String BirthDate
        {
            set { this.birthDate = value; }
            get { return birthDate; }
        }
        public String TreatmentItemId
        {
            set { this.treatmentItemId = value; }
            get { return treatmentItemId; }
        }
        public String TreatmentItemShortName
        {
            set { this.treatmentItemShortName = value; }
            get { return treatmentItemShortName; }
        }
        public String Quantity
        {
            set { this.quantity = value; }
            get { return quantity; }
        }
        public String Unit
        {
            set { this.unit = value; }
            get { return unit; }
        }
        public String OrderingDoctorId
        {
            set { this.orderingDoctorId = value; }
            get { return orderingDoctorId; }
        }
        public String OrderingDoctorName
        {
            set { this.orderingDoctorName = value; }
            get { return orderingDoctorName; }
        }
        public String OrderingDepartmentCode
        {
            set { this.orderingDepartmentCode = value; }
            get { return orderingDepartmentCode; }
        }
        public String OrderDate
        {
            set { this.orderDate = value; }
            get { return orderDate; }
        }
        public String OrderTime
        {
            set { this.orderTime = value; }
            get { return orderTime; }
        }
        public String OperationName
        {
            set { this.operationName = value; }
            get { return operationName; }
        }
        public String OperationNo
        {
            set { this.operationNo = value; }
            get { return operationNo; }
        }
        public String ItemName
        {
            set { this.itemName = value; }
            get { return itemName; }
        }
        public String TotalAmount
        {
            set { this.totalAmount = value; }
            get { return totalAmount; }
        }
        public String Remark
        {
            set { this.remark = value; }
            get { return remark; }
        }
        public String Barcode
        {
            set { this.barcode = value; }
            get { return barcode; }
        }
        public String HospitalId
        {
            set { this.hospitalId = value; }
            get { return hospitalId; }
        }
        /// <summary>
        /// RemarkFlag is stored independently of Remark; setting one does not change or clear the
        /// other.
        /// </summary>
        public String RemarkFlag
        {
            set { this.remarkFlag = value; }
            get { return remarkFlag; }
        }
        public String MedicalRecordNo
        {
            set { this.medicalRecordNo = value; }
            get { return medicalRecordNo; }
        }
        public String MaterialCode
        {
            set { this.materialCode = value; }
            get { return materialCode; }
        }
        public String TreatmentDepartmentName
        {
            set { this.treatmentDepartmentName = value; }
            get { return treatmentDepartmentName; }
        }
	}
}
