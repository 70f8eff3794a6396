/*
 * Holds a summary of one inpatient's account: ward and department placement, identifying numbers,
 * the account and its charge status, balance and amount figures, admission and discharge dates and
 * times, insurance figures and patient status. Every member is a private field behind a public
 * property that stores and returns the value as given, so no figure is derived from another here.
 * Amounts mix int?, double? and String types, which matters whenever a caller combines them. All
 * values start null.
 */
using System;


namespace com.obvivio.his.model.commonmodule.Dtos
{
    [Serializable]
    public class HospitalizationAccountSummaryDto
    {
        /// <summary>
        /// CurrentWardId and CurrentDepartmentId are int? while the matching names are text;
        /// nothing keeps an id and its name in step, so a caller changing one must change the
        /// other.
        /// </summary>
        private int? currentWardId;
        private String currentWardName;
        private int? currentDepartmentId;
        private String currentDepartmentName;
        /// <summary>
        /// HospitalizationNo, InsuranceHospitalizationNo, MedicalRecordNo and BedNo are text
        /// identifiers, and leading zeros survive because nothing here parses them into numbers.
        /// </summary>
        private String hospitalizationNo;
        private String insuranceHospitalizationNo;
        private String medicalRecordNo;
        private String bedNo;
        private String patientName;
        /// <summary>
        /// AccountId and Brid00 are Int64? here; Brid00 is a String in SurgeryChargeDto, so copying
        /// between them needs Int64 parsing, which throws on non-numeric text.
        /// </summary>
        private Int64? accountId;
        private int? jflbid;
        private Int64? brid00;
        private String chargeStatus;
        /// <summary>
        /// PrepaymentTotal, UnsettledAmount and IncomeFeeTotal are int? and hold whole numbers
        /// only, whereas CashBalance and PendingSettlementAmount are double?; an expression mixing
        /// them is evaluated as double?.
        /// </summary>
        private int? prepaymentTotal;
        /// <summary>
        /// Nothing here computes a balance from other fields: CashBalance, Balance and
        /// AvailableBalance are each whatever the caller stored, even if they disagree.
        /// </summary>
        private double? cashBalance;
        private double? zzye00;
        private double? pendingSettlementAmount;
        private int? unsettledAmount;
        private int? incomeFeeTotal;
        /// <summary>
        /// AdvanceBalance is a String while the neighbouring balances are double?, so it cannot
        /// join their arithmetic without parsing, and an empty string fails to parse.
        /// </summary>
        private String advanceBalance;
        /// <summary>
        /// With nullable arithmetic a null operand makes the result null: Balance 100.0 minus a
        /// null PendingSettlementAmount gives null, not 100.0, so a caller totalling these fields
        /// has to substitute 0 with ?? for missing values to get 100.0.
        /// </summary>
        private double? balance;
        private double? availableBalance;
        private double? bjje00;
        private double? tyje00;
        private double? validArrearsAmount;
        /// <summary>
        /// Admission, discharge and discharge registration each store date and time as two separate
        /// strings with no format enforced, so ordering these events requires combining and parsing
        /// both parts.
        /// </summary>
        private String admissionDate;
        private String admissionTime;
        private String dischargeDate;
        private String dischargeTime;
        private String dischargeRegisterDate;
        private String dischargeRegisterTime;
        private String patientCategory;
        private String insuranceTypeName;
        private String color0;
        /// <summary>
        /// HospitalizationId is Int64?, the same type WardExecutionLogDto uses for its
        /// HospitalizationId, so that value copies between the two without conversion.
        /// </summary>
        private Int64? hospitalizationId;
        private String gender;
        /// <summary>
        /// The incurred figures are int?, so a fractional value needs an explicit cast before
        /// assignment; for example (int)12.5 gives 12.
        /// </summary>
        private int? totalIncurredAmount;
        private int? personalCashIncurred;
        private int? personalAccountIncurred;
        private int? poolFundIncurred;
        /// <summary>
        /// TotalIncurredAmount is not computed from the personal, pool and social insurance parts;
        /// if a caller wants them to add up, it has to assign consistent values.
        /// </summary>
        private int? socialInsurancePersonalIncurred;
        private int? socialInsurancePoolIncurred;
        private int? availableAmount;
        private String patientStatus;
        private String operatorName;
        /// <summary>
        /// ActualAdmissionDate and ActualDischargeDate have no time partner and are separate from
        /// AdmissionDate and DischargeDate; nothing keeps the two pairs equal.
        /// </summary>
        private String actualAdmissionDate;
        private String actualDischargeDate;
        /// <summary>
        /// These insurance amounts are double?, unlike the int? incurred figures above, so
        /// assigning one group to the other needs an explicit cast from double to int.
        /// </summary>
        private double? insuranceAccountBalance;
        private double? insuranceSettledAmount;
        private double? insurancePaidAmount;
        private double? selfPaidAmount;
        private double? insurancePoolAmount;
        private double? insurancePayableAmount;
        private int? personalInsuranceAmount;
        /// <summary>
        /// PersonalInsuranceAmount and ClosingAmount are int?, so null means not supplied and
        /// differs from a zero amount.
        /// </summary>
        private int? closingAmount;
        /// <summary>
        /// Each accessor pair holds no logic, so setting a property never changes any other
        /// property.
        /// </summary>
        public int? CurrentWardId
        {
            set { this.currentWardId = value; }
            get { return currentWardId; }
        }
        public String CurrentWardName
        {
            set { this.currentWardName = value; }
            get { return currentWardName; }
        }
        public int? CurrentDepartmentId
        {
            set { this.currentDepartmentId = value; }
            get { return currentDepartmentId; }
        }
        public String CurrentDepartmentName
        {
            set { this.currentDepartmentName = value; }
            get { return currentDepartmentName; }
        }
        public String HospitalizationNo
        {
            set { this.hospitalizationNo = value; }
            get { return hospitalizationNo; }
        }
        public String InsuranceHospitalizationNo
        {
            set { this.insuranceHospitalizationNo = value; }
            get { return insuranceHospitalizationNo; }
        }
        public String MedicalRecordNo
        {
            set { this.medicalRecordNo = value; }
            get { return medicalRecordNo; }
        }
        public String BedNo
        {
            set { this.bedNo = value; }
            get { return bedNo; }
        }
        public String PatientName
        {
            set { this.patientName = value; }
            get { return patientName; }
        }
        public Int64? AccountId
        {
            set { this.accountId = value; }
            get { return accountId; }
        }
        public int? Jflbid
        {
            set { this.jflbid = value; }
            get { return jflbid; }
        }
        public Int64? Brid00
        {
            set { this.brid00 = value; }
            get { return brid00; }
        }
        public String ChargeStatus
        {
            set { this.chargeStatus = value; }
            get { return chargeStatus; }
        }
        public int? PrepaymentTotal
        {
            set { this.prepaymentTotal = value; }
            get { return prepaymentTotal; }
        }
        public double? CashBalance
        {
            set { this.cashBalance = value; }
            get { return cashBalance; }
        }
        public double? Zzye00
        {
            set { this.zzye00 = value; }
            get { return zzye00; }
        }
        public double? PendingSettlementAmount
        {
            set { this.pendingSettlementAmount = value; }
            get { return pendingSettlementAmount; }
        }
        public int? UnsettledAmount
        {
            set { this.unsettledAmount = value; }
            get { return unsettledAmount; }
        }
        public int? IncomeFeeTotal
        {
            set { this.incomeFeeTotal = value; }
            get { return incomeFeeTotal; }
        }
        public String AdvanceBalance
        {
            set { this.advanceBalance = value; }
            get { return advanceBalance; }
        }
        public double? Balance
        {
            set { this.balance = value; }
            get { return balance; }
        }
        public double? AvailableBalance
        {
            set { this.availableBalance = value; }
            get { return availableBalance; }
        }
        public double? Bjje00
        {
            set { this.bjje00 = value; }
            get { return bjje00; }
        }
        public double? Tyje00
        {
            set { this.tyje00 = value; }
            get { return tyje00; }
        }
        public double? ValidArrearsAmount
        {
            set { this.validArrearsAmount = value; }
            get { return validArrearsAmount; }
        }
        public String AdmissionDate
        {
            set { this.admissionDate = value; }
            get { return admissionDate; }
        }
        public String AdmissionTime
        {
            set { this.admissionTime = value; }
            get { return admissionTime; }
        }
        public String DischargeDate
        {
            set { this.dischargeDate = value; }
            get { return dischargeDate; }
        }
        public String DischargeTime
        {
            set { this.dischargeTime = value; }
            get { return dischargeTime; }
        }
        public String DischargeRegisterDate
        {
            set { this.dischargeRegisterDate = value; }
            get { return dischargeRegisterDate; }
        }
        public String DischargeRegisterTime
        {
            set { this.dischargeRegisterTime = value; }
            get { return dischargeRegisterTime; }
        }
        public String PatientCategory
        {
            set { this.patientCategory = value; }
            get { return patientCategory; }
        }
        public String InsuranceTypeName
        {
            set { this.insuranceTypeName = value; }
            get { return insuranceTypeName; }
        }
        public String Color0
        {
            set { this.color0 = value; }
            get { return color0; }
        }
        public Int64? HospitalizationId
        {
            set { this.hospitalizationId = value; }
            get { return hospitalizationId; }
        }
        public String Gender
        {
            set { this.gender = value; }
            get { return gender; }
        }
        public int? TotalIncurredAmount
        {
            set { this.totalIncurredAmount = value; }
            get { return totalIncurredAmount; }
        }
        public int? PersonalCashIncurred
        {
            set { this.personalCashIncurred = value; }
            get { return personalCashIncurred; }
        }
        public int? PersonalAccountIncurred
        {
            set { this.personalAccountIncurred = value; }
            get { return personalAccountIncurred; }
        }
        public int? PoolFundIncurred
        {
            set { this.poolFundIncurred = value; }
            get { return poolFundIncurred; }
        }
        public int? SocialInsurancePersonalIncurred
        {
            set { this.socialInsurancePersonalIncurred = value; }
            get { return socialInsurancePersonalIncurred; }
        }
        public int? SocialInsurancePoolIncurred
        {
            set { this.socialInsurancePoolIncurred = value; }
            get { return socialInsurancePoolIncurred; }
        }
        public int? AvailableAmount
        {
            set { this.availableAmount = value; }
            get { return availableAmount; }
        }
        public String PatientStatus
        {
            set { this.patientStatus = value; }
            get { return patientStatus; }
        }
        public String OperatorName
        {
            set { this.operatorName = value; }
            get { return operatorName; }
        }
        public String ActualAdmissionDate
        {
            set { this.actualAdmissionDate = value; }
            get { return actualAdmissionDate; }
        }
        public String ActualDischargeDate
        {
            set { this.actualDischargeDate = value; }
            get { return actualDischargeDate; }
        }
        public double? InsuranceAccountBalance
        {
            set { this.insuranceAccountBalance = value; }
            get { return insuranceAccountBalance; }
        }
        public double? InsuranceSettledAmount
        {
            set { this.insuranceSettledAmount = value; }
            get { return insuranceSettledAmount; }
        }
        public double? InsurancePaidAmount
        {
            set { this.insurancePaidAmount = value; }
            get { return insurancePaidAmount; }
        }
        public double? SelfPaidAmount
        {
            set { this.selfPaidAmount = value; }
            get { return selfPaidAmount; }
        }
        public double? InsurancePoolAmount
        {
            set { this.insurancePoolAmount = value; }
            get { return insurancePoolAmount; }
        }
        public double? InsurancePayableAmount
        {
            set { this.insurancePayableAmount = value; }
            get { return insurancePayableAmount; }
        }
        public int? PersonalInsuranceAmount
        {
            set { this.personalInsuranceAmount = value; }
            get { return personalInsuranceAmount; }
        }
        public int? ClosingAmount
        {
            set { this.closingAmount = value; }
            get { return closingAmount; }
        }
    }
}
