/*
 * Adds display names and extra date strings on top of Yf_mzcf00DTO, so one object can carry a
 * prescription row plus its descriptive text. Every added property is a plain field-backed value
 * with no lookup or check. [Serializable] is declared here because subclasses do not inherit it.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class OutpatientPrescriptionExtDTO:Yf_mzcf00DTO
	{
		private string drugCategoryName;
		public string DrugCategoryName
		{
			get { return drugCategoryName;}
			set { drugCategoryName = value;}
		}
		private string pharmacyName;
		public string PharmacyName
		{
			get { return pharmacyName;}
			set { pharmacyName = value;}
		}
		private string prescriptionStatusName;
		public string PrescriptionStatusName
		{
			get { return prescriptionStatusName;}
			set { prescriptionStatusName = value;}
		}
		private string isRestricted;
		public string IsRestricted
		{
			get { return isRestricted;}
			set { isRestricted = value;}
		}
		/// <summary>
		/// CancelDate and CancelRequestDate are independent strings, and nothing checks their
		/// format or their order.
		/// </summary>
		private string cancelDate;
		public string CancelDate
		{
			get { return cancelDate;}
			set { cancelDate = value;}
		}
		private string cancelRequestDate;
		public string CancelRequestDate
		{
			get { return cancelRequestDate;}
			set { cancelRequestDate = value;}
		}
		private string registrationDeptName;
		public string RegistrationDeptName
		{
			get { return registrationDeptName;}
			set { registrationDeptName = value;}
		}
		private string patientCaseNo;
		public string PatientCaseNo
		{
			get { return patientCaseNo;}
			set { patientCaseNo = value;}
		}
	}
}
