/*
 * Gathers parameter key strings as const fields, plus two value strings whose names tie them to
 * the HISVersion key.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
	public class ParameterEntity
	{
		/// <summary>
		/// Being const, these values are copied into each calling assembly at compile time, so
		/// changing one means rebuilding its callers too.
		/// </summary>
		public const string HISVersion = "ZS_HISBB0";
		public const string Val_HISVersion_500 = "5.0";
		public const string Val_HISVersion_700 = "7.0";
		public const string MedicalType = "ZS_YLLX00";
		public const string DoctorRightEnable = "ZS_YSZQXKF";
		public const string PrintLowLineMark = "ZS_DYXHXBZ";
		public const string DailyRemind = "ZS_RCTX00";
		public const string SqlMonitor = "ZS_SQLJK0";
		public const string ImportDiagnose = "ZS_BLZDDR";
		public const string PacsGraphicReportFlag = "YS_PACSTWBGWZ";
		public const string PacsGraphicRequestFlag = "YS_PACSTXLLWZ";
		public const string AddImageObjectType = "ZS_AddImageObject";
		public const string AddDutyTime = "ZS_DutyTime";
		public const string Medicalinformation = "ZS_Medicalinfo";
		public const string Observation = "ZS_Observation";
		public const string ExamReportInfoFlag = "ZS_SFKQWSBXXGSX";
		public const string CertificateSecondaryScope = "ZS_ZJMMRXSBRFW";
	}
}
