/*
 * Holds three member-state codes as static string fields with the values "1", "2" and "3", so
 * callers must compare them with string equality, not as integers. These are static fields rather
 * than constants, so they are read at run time and share one value across the process.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class DoctorGroupMemberState
    {
        /** 说明：new-新加入 used-使用中 pause-暂时不用 */
        public static string NEW = "1";
        public static string USED = "2";
        public static string PAUSE = "3";
    }
}
