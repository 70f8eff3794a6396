/*
 * Static integer codes for doctor levels that rise from 0 to 4. INTERNE and FARTHER_DOCTOR both
 * hold 0, so a stored 0 cannot tell those two apart.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common
{
    public class DoctorLevel
    {

        public static int INTERNE = 0;//实习  
        public static int FARTHER_DOCTOR = 0;//医生  
        public static int RESIDENT_DOCTOR = 1;//住院  
        public static int CHARGE_DOCTOR = 2;//主治医师  
        public static int SUBCHIEF_DOCTOR = 3;//副主任医生  
        public static int CHIEF_DOCTOR = 4;//主任医生  
    }
}
