/*
 * Department type codes held as public static strings.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Common{
	public class DepartmentType
	{
		   
        /// <summary>
        /// Every member is static, so an instance carries no state.
        /// </summary>
        public DepartmentType()
        {     }

		    /// <summary>
		    /// Codes are single characters: digits 0 to 7, then 9, then "a" for other and "z" for
		    /// all. No code is defined for 8.
		    /// </summary>
		    public static string RESIDENT_DEPT = "0";

       public static string OUTPATIENT_DEPT = "1";

       public static string RESIDENT_PHARMACY = "2";

       public static string OUTPATIENT_PHARMACY = "3";

       public static string CHARGE_DEPT = "4";

       public static string TREATMENT_DEPT = "5";

        public static string DRUG_STORE = "6";

       public static string OUTSIDE_DEPT = "7";

       public static string PATIENT_ZONE = "9";

       public static string OTHER = "a";

       public static string ALL = "z";

    }
}
