/*
 * Holds three state codes as the strings "1", "2" and "3", not numbers.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
	public class DoctorGroupState
	{
		public static string NEW = "1";
		public static string USED = "2";
		public static string PAUSE = "3";
	}
}
