using System;
namespace com.obvivio.his.model.Dto
{
	/// <summary>
	/// 实体类yj_jcbg00_dzbl_DTO
	/// </summary>
	[Serializable]
    public class ExamReportElectronicDTO
	{
		#region Model
		/// <summary>
		/// Nearly every value here is a display string, so the names and labels are copied into the
		/// record rather than looked up when it is read.
		/// </summary>
		private long? reportId;
		private string examNo;
		private long? applyNo;
		/// <summary>
		/// Kept under its own short name; the summary names the registration it points to.
		/// </summary>
		private long? zyghid;
		private string inpatientRegNo;
		/// <summary>
		/// The summary lists '1', '2' and '3' as the allowed codes, but the setter accepts any
		/// string.
		/// </summary>
		private string outpatientInpatientFlag;
		private long? brid00;
		private string patientName;
		private string gender;
		/// <summary>
		/// Age is a plain number with no unit given; the record itself cannot tell years from other
		/// units.
		/// </summary>
		private int? age;
		private string bedNo;
		private int? applyDeptId;
		private string applyDeptName;
		private int? applyWardId;
		private string applyWardName;
		/// <summary>
		/// Sqys00 stores the doctor's ID and ApplyDoctorName the name; nothing keeps the two in
		/// agreement.
		/// </summary>
		private int? sqys00;
		private string applyDoctorName;
		private string examContent;
		private string examDiagnosis;
		private string examDeviceName;
		private string examItemName;
		private string examMethodName;
		private string examFinding;
		/// <summary>
		/// The summary calls this a report description even though the name suggests a flag; the
		/// stored text is all that is certain.
		/// </summary>
		private string imageFlag;
		/// <summary>
		/// The summary says findings while the name suggests a count; go by how callers fill it.
		/// </summary>
		private string examTimes;
		/// <summary>
		/// Exam, preliminary report, review and final send each keep a date and time pair, stored
		/// as strings in YYYY-MM-DD and HH:mm:ss form.
		/// </summary>
		private string examDate;
		private string examTime;
		private int? jcys00;
		private string examBodyPart;
		private string reviewOpinion;
		/// <summary>
		/// Reporter fields hold names as text, not IDs, unlike Jcys00 and Sqys00.
		/// </summary>
		private string prelimReporter;
		private string prelimDate;
		private string prelimTime;
		/// <summary>
		/// Nothing here enforces that review comes after the preliminary report or that the final
		/// send comes last.
		/// </summary>
		private string reviewReporter;
		private string reviewDate;
		private string reviewTime;
		private string finalReporter;
		private string finalDate;
		private string finalTime;
		/// <summary>
		/// 检查报告ID
		/// </summary>
        public long? ReportId
		{
			set{ reportId=value;}
			get{return reportId;}
		}
		/// <summary>
		/// 检查号（条码号）
		/// </summary>
		public string ExamNo
		{
			set{ examNo=value;}
			get{return examNo;}
		}
		/// <summary>
		/// 医技登记号
		/// </summary>
        public long? ApplyNo
		{
			set{ applyNo=value;}
			get{return applyNo;}
		}
		/// <summary>
		/// 住院挂号ID
		/// </summary>
        public long? Zyghid
		{
			set{ zyghid=value;}
			get{return zyghid;}
		}
		/// <summary>
		/// 住院号/挂号号
		/// </summary>
		public string InpatientRegNo
		{
			set{ inpatientRegNo=value;}
			get{return inpatientRegNo;}
		}
		/// <summary>
		/// 门诊住院标志(关联发生医技的
        /// 来源) : '1'门诊 '2'急诊 '3'住院
		/// </summary>
		public string OutpatientInpatientFlag
		{
			set{ outpatientInpatientFlag=value;}
			get{return outpatientInpatientFlag;}
		}
		/// <summary>
		/// 病人ID
		/// </summary>
        public long? Brid00
		{
			set{ brid00=value;}
			get{return brid00;}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public string PatientName
		{
			set{ patientName=value;}
			get{return patientName;}
		}
		/// <summary>
		/// 性别
		/// </summary>
		public string Gender
		{
			set{ gender=value;}
			get{return gender;}
		}
		/// <summary>
		/// 年龄
		/// </summary>
        public int? Age
		{
			set{ age=value;}
			get{return age;}
		}
		/// <summary>
		/// 床号
		/// </summary>
		public string BedNo
		{
			set{ bedNo=value;}
			get{return bedNo;}
		}
		/// <summary>
		/// 申请科室ID
		/// </summary>
        public int? ApplyDeptId
		{
			set{ applyDeptId=value;}
			get{return applyDeptId;}
		}
		/// <summary>
		/// 申请科室名称
		/// </summary>
		public string ApplyDeptName
		{
			set{ applyDeptName=value;}
			get{return applyDeptName;}
		}
		/// <summary>
		/// 申请病区ID
		/// </summary>
        public int? ApplyWardId
		{
			set{ applyWardId=value;}
			get{return applyWardId;}
		}
		/// <summary>
		/// 申请病区名称
		/// </summary>
		public string ApplyWardName
		{
			set{ applyWardName=value;}
			get{return applyWardName;}
		}
		/// <summary>
		/// 申请医生ID
		/// </summary>
        public int? Sqys00
		{
			set{ sqys00=value;}
			get{return sqys00;}
		}
		/// <summary>
		/// 申请医生姓名
		/// </summary>
		public string ApplyDoctorName
		{
			set{ applyDoctorName=value;}
			get{return applyDoctorName;}
		}
		/// <summary>
		/// 检查申请内容
		/// </summary>
		public string ExamContent
		{
			set{ examContent=value;}
			get{return examContent;}
		}
		/// <summary>
		/// 临床诊断
		/// </summary>
		public string ExamDiagnosis
		{
			set{ examDiagnosis=value;}
			get{return examDiagnosis;}
		}
		/// <summary>
		/// 检查设备名称
		/// </summary>
		public string ExamDeviceName
		{
			set{ examDeviceName=value;}
			get{return examDeviceName;}
		}
		/// <summary>
		/// 检查项目名称
		/// </summary>
		public string ExamItemName
		{
			set{ examItemName=value;}
			get{return examItemName;}
		}
		/// <summary>
		/// 检查方式名称
		/// </summary>
		public string ExamMethodName
		{
			set{ examMethodName=value;}
			get{return examMethodName;}
		}
		/// <summary>
		/// 检查结论
		/// </summary>
		public string ExamFinding
		{
			set{ examFinding=value;}
			get{return examFinding;}
		}
		/// <summary>
		/// 影响报告描述
		/// </summary>
		public string ImageFlag
		{
			set{ imageFlag=value;}
			get{return imageFlag;}
		}
		/// <summary>
		/// 检查所见
		/// </summary>
		public string ExamTimes
		{
			set{ examTimes=value;}
			get{return examTimes;}
		}
		/// <summary>
		/// 检查日期YYYY-MM-DD
		/// </summary>
		public string ExamDate
		{
			set{ examDate=value;}
			get{return examDate;}
		}
		/// <summary>
		/// 检查时间HH:mm:ss
		/// </summary>
		public string ExamTime
		{
			set{ examTime=value;}
			get{return examTime;}
		}
		/// <summary>
		/// 阅片医生 ID
		/// </summary>
        public int? Jcys00
		{
			set{ jcys00=value;}
			get{return jcys00;}
		}
		/// <summary>
		/// 拍片部位名称
		/// </summary>
		public string ExamBodyPart
		{
			set{ examBodyPart=value;}
			get{return examBodyPart;}
		}
		/// <summary>
		/// 审核意见
		/// </summary>
		public string ReviewOpinion
		{
			set{ reviewOpinion=value;}
			get{return reviewOpinion;}
		}
		/// <summary>
		/// 编报告医生
		/// </summary>
		public string PrelimReporter
		{
			set{ prelimReporter=value;}
			get{return prelimReporter;}
		}
		/// <summary>
		/// 编报告日期YYYY-MM-DD
		/// </summary>
		public string PrelimDate
		{
			set{ prelimDate=value;}
			get{return prelimDate;}
		}
		/// <summary>
		/// 编报告时间HH:mm:ss
		/// </summary>
		public string PrelimTime
		{
			set{ prelimTime=value;}
			get{return prelimTime;}
		}
		/// <summary>
		/// 审核医生
		/// </summary>
		public string ReviewReporter
		{
			set{ reviewReporter=value;}
			get{return reviewReporter;}
		}
		/// <summary>
		/// 审核日期YYYY-MM-DD
		/// </summary>
		public string ReviewDate
		{
			set{ reviewDate=value;}
			get{return reviewDate;}
		}
		/// <summary>
		/// 审核时间HH:mm:ss
		/// </summary>
		public string ReviewTime
		{
			set{ reviewTime=value;}
			get{return reviewTime;}
		}
		/// <summary>
		/// 发送医生
		/// </summary>
		public string FinalReporter
		{
			set{ finalReporter=value;}
			get{return finalReporter;}
		}
		/// <summary>
		/// 发送日期YYYY-MM-DD
		/// </summary>
		public string FinalDate
		{
			set{ finalDate=value;}
			get{return finalDate;}
		}
		/// <summary>
		/// 发送时间HH:mm:ss
		/// </summary>
		public string FinalTime
		{
			set{ finalTime=value;}
			get{return finalTime;}
		}
		#endregion Model

	}
}
