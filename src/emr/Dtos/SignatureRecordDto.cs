/*
 * Stores one digital signature record for a registration. It holds the doctor and patient it
 * belongs to, when it was made, and the signed input, signature, certificate and timestamp, all as
 * strings. The class does no signing or verification itself; each property just reads and writes
 * its field.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Serializable, so every field here (strings plus one nullable long) can be copied by the
	/// runtime serializer.
	/// </summary>
	[Serializable]
	public class SignatureRecordDto
	{
		private Nullable<long> recordId;
		private string registrationNumber;
		private string doctorId;
		private string doctorName;
		private string patientNumber;
		private string patientName;
		private string operateDate;
		private string operateTime;
		/// <summary>
		/// Indata, Signdata, Certdata and Timestampdata are kept as text, so binary values have to
		/// be encoded, for example as Base64, before being set and decoded after reading. Nothing
		/// here checks that the four belong together.
		/// </summary>
		private string indata;
		private string signdata;
		private string certdata;
		private string timestampdata;

		/// <summary>
		///  验签ID
		/// </summary>
		public Nullable<long> RecordId
		{
			get { return recordId; }
			set { recordId = value; }
		}

		/// <summary>
		///  挂号号
		/// </summary>
		public string RegistrationNumber
		{
			get { return registrationNumber; }
			set { registrationNumber = value; }
		}

		/// <summary>
		///  医生编号
		/// </summary>
		public string DoctorId
		{
			get { return doctorId; }
			set { doctorId = value; }
		}

		/// <summary>
		///  医生姓名
		/// </summary>
		public string DoctorName
		{
			get { return doctorName; }
			set { doctorName = value; }
		}

		/// <summary>
		///  病人编号
		/// </summary>
		public string PatientNumber
		{
			get { return patientNumber; }
			set { patientNumber = value; }
		}

		/// <summary>
		///  病人姓名
		/// </summary>
		public string PatientName
		{
			get { return patientName; }
			set { patientName = value; }
		}

		/// <summary>
		///  操作日期
		/// </summary>
		public string OperateDate
		{
			get { return operateDate; }
			set { operateDate = value; }
		}

		/// <summary>
		///  操作时间
		/// </summary>
		public string OperateTime
		{
			get { return operateTime; }
			set { operateTime = value; }
		}

		/// <summary>
		///  原始数据
		/// </summary>
		public string Indata
		{
			get { return indata; }
			set { indata = value; }
		}

		/// <summary>
		///  签名数据
		/// </summary>
		public string Signdata
		{
			get { return signdata; }
			set { signdata = value; }
		}

		/// <summary>
		///  证书
		/// </summary>
		public string Certdata
		{
			get { return certdata; }
			set { certdata = value; }
		}

		/// <summary>
		///  时间戳
		/// </summary>
		public string Timestampdata
		{
			get { return timestampdata; }
			set { timestampdata = value; }
		}
	}
}
