/*
 * Extends MaterialRequestDTO with a bed number, hospitalization number, patient name, issue
 * confirmation date and a Datefrom/Dateto string pair. Each property stores its value unchanged.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions
{
	[System.Serializable]
	public class MaterialRequestExtDTO : com.obvivio.his.model.mobilepc.dto.MaterialRequestDTO
	{
		private string rycwh0;
		private string zyh000;
		private string xm0000;
		private string ckqrrq;
		private string datefrom;
		private string dateto;
		public string AdmissionBedNo
		{
			get
			{
				return this.rycwh0;
			}
			set
			{
				this.rycwh0 = value;
			}
		}
		public string HospitalizationNo
		{
			get
			{
				return this.zyh000;
			}
			set
			{
				this.zyh000 = value;
			}
		}
		public string PatientName
		{
			get
			{
				return this.xm0000;
			}
			set
			{
				this.xm0000 = value;
			}
		}
		public string IssueConfirmDate
		{
			get
			{
				return this.ckqrrq;
			}
			set
			{
				this.ckqrrq = value;
			}
		}
		/// <summary>
		/// Datefrom and Dateto are plain strings. Nothing here checks their format or that Datefrom
		/// comes before Dateto.
		/// </summary>
		public string Datefrom
		{
			get
			{
				return this.datefrom;
			}
			set
			{
				this.datefrom = value;
			}
		}
		public string Dateto
		{
			get
			{
				return this.dateto;
			}
			set
			{
				this.dateto = value;
			}
		}
	}
}
