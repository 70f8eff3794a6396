/*
 * Extends the lab report view DTO with query and display values. These include a prescribing date
 * range, patient number, a check-all value and reviewer id and name. It also holds section number,
 * item name, lab order ids, organization code, institution name, a PDF link and a patient id type.
 * All members are plain pass-through properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class LabReportViewExtDto : LabReportViewDto
	{
		/// <summary>
		/// The prescribing start and end dates are strings, with no parsing or ordering check
		/// between them.
		/// </summary>
		private String prescribeStartDate;

		private String prescribeEndDate;

		private int? patientNo;

		/// <summary>
		/// checkAll is an int?, not a bool, so callers must treat null, 0 and other numbers
		/// according to their own convention.
		/// </summary>
		private int? checkAll;
		/// <summary>
		/// The explicit null matches the default a nullable field already has.
		/// </summary>
		private int? reviewerId = null;
		private String sectionNo;
		
		private String itemName;
		
		/// <summary>
		/// 审核人姓名
		/// </summary>
		private String reviewerName;
		
		/// <summary>
		/// The lab order ids are held in one string. This class does no splitting or validation of
		/// its contents.
		/// </summary>
		private String labOrderIds;
		
		private String orgCode;
		
		private String pdfUrl;
		
		
		public String SectionNo
		{
			get { return sectionNo; }
			set { sectionNo = value; }
		}

		public String PrescribeStartDate
		{
			get { return prescribeStartDate; }
			set { prescribeStartDate = value; }
		}

		public String PrescribeEndDate
		{
			get { return prescribeEndDate; }
			set { prescribeEndDate = value; }
		}

		public int? PatientNo
		{
			get { return patientNo; }
			set { patientNo = value; }
		}
		
		public int? CheckAll
		{
			get { return checkAll; }
			set { checkAll = value; }
		}
		
		public int? ReviewerId
		{
			get { return reviewerId; }
			set { reviewerId = value; }
		}

		public String LabOrderIds
		{
			get { return labOrderIds; }
			set { labOrderIds = value; }
		}
		
		public String ItemName
		{
			get { return itemName; }
			set { itemName = value; }
		}

		public String ReviewerName
		{
			get { return reviewerName; }
			set { reviewerName = value; }
		}
		
		public String OrgCode
		{
			get { return orgCode; }
			set { orgCode = value; }
		}
		
		public String PdfUrl
		{
			get { return pdfUrl; }
			set { pdfUrl = value; }
		}
		
		/// <summary>
		/// This field and patientIdType are declared beside their properties but serialize like the
		/// fields above.
		/// </summary>
		private String institutionName;
		public String InstitutionName
		{
			get { return institutionName; }
			set { institutionName = value; }
		}
		
		private String patientIdType;
		public String PatientIdType
		{
			set { patientIdType = value; }
			get { return patientIdType; }
		}
		
		/// <summary>
		/// The explicit base() call is the same call the compiler would make with no initializer.
		/// All extra fields stay null.
		/// </summary>
		public LabReportViewExtDto() : base()
		{
		}
	}
}
