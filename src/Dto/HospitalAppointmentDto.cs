/*
 * Carries one hospital appointment and reporting record as a plain serializable set of fields.
 * Each property reads and writes its own private backing field with no checks, so callers fill it
 * and read it directly. Ids are nullable numbers, so an unset id stays null instead of becoming
 * zero. Dates, times and flags are kept as strings whose format depends on whoever fills them.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	/// <summary>
	/// [Serializable] lets the runtime serializer copy every private field below; adding a field of
	/// a type that cannot be serialized would make serializing this class throw.
	/// </summary>
	[Serializable]
	public class HospitalAppointmentDto
	{
		/// <summary>
		/// This id and the two appointment ids are nullable, so a record that is not yet linked can
		/// be told apart from one whose id really is 0.
		/// </summary>
		private Nullable<long> zyghid;
		private string outpatientFlag;
		private string institutionCode;
		private string reportNumber;
		private string type;
		private string itemCode;
		private Nullable<int> appointmentDeptId;
		private Nullable<int> appointmentDoctorId;
		/// <summary>
		/// Appointment date and time are kept in two separate strings and are never combined or
		/// parsed here, so comparing or sorting appointments needs both strings and a known format.
		/// </summary>
		private string appointmentDate;
		private string appointmentTime;
		private string reportedFlag;
		private string reportDate;
		private string reportTime;
		private string idCardNumber;
		private string bchrid;
		private string patientIdType;

		/// <summary>
		/// 住院挂号ID
		/// </summary>
		public Nullable<long> Zyghid
		{
			get { return zyghid; }
			set { zyghid = value; }
		}

		/// <summary>
		/// 门急诊住院标志
		/// </summary>
		public string OutpatientFlag
		{
			get { return outpatientFlag; }
			set { outpatientFlag = value; }
		}

		/// <summary>
		/// 机构编号
		/// </summary>
		public string InstitutionCode
		{
			get { return institutionCode; }
			set { institutionCode = value; }
		}

		/// <summary>
		/// 报告单号
		/// </summary>
		public string ReportNumber
		{
			get { return reportNumber; }
			set { reportNumber = value; }
		}

		/// <summary>
		/// 类型
		/// </summary>
		public string Type
		{
			get { return type; }
			set { type = value; }
		}

		/// <summary>
		/// 病种项目编号
		/// </summary>
		public string ItemCode
		{
			get { return itemCode; }
			set { itemCode = value; }
		}

		/// <summary>
		/// 预约科室
		/// </summary>
		public Nullable<int> AppointmentDeptId
		{
			get { return appointmentDeptId; }
			set { appointmentDeptId = value; }
		}

		/// <summary>
		/// 预约医生
		/// </summary>
		public Nullable<int> AppointmentDoctorId
		{
			get { return appointmentDoctorId; }
			set { appointmentDoctorId = value; }
		}

		/// <summary>
		/// 预约日期
		/// </summary>
		public string AppointmentDate
		{
			get { return appointmentDate; }
			set { appointmentDate = value; }
		}

		/// <summary>
		/// 预约时间
		/// </summary>
		public string AppointmentTime
		{
			get { return appointmentTime; }
			set { appointmentTime = value; }
		}

		/// <summary>
		/// 是否上报
		/// </summary>
		public string ReportedFlag
		{
			get { return reportedFlag; }
			set { reportedFlag = value; }
		}

		/// <summary>
		/// 上报日期
		/// </summary>
		public string ReportDate
		{
			get { return reportDate; }
			set { reportDate = value; }
		}

		/// <summary>
		/// 上报时间
		/// </summary>
		public string ReportTime
		{
			get { return reportTime; }
			set { reportTime = value; }
		}

		/// <summary>
		/// 身份证号
		/// </summary>
		public string IdCardNumber
		{
			get { return idCardNumber; }
			set { idCardNumber = value; }
		}

		/// <summary>
		/// 病理ID
		/// </summary>
		public string Bchrid
		{
			get { return bchrid; }
			set { bchrid = value; }
		}

		/// <summary>
		/// 患者证件类型
		/// </summary>
		public string PatientIdType
		{
			get { return patientIdType; }
			set { patientIdType = value; }
		}
	}
}
