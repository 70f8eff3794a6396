using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 与中间表对应的dto类，补充VO自动生成工具漏生成的内容
    /// </summary>
    /// <seealso cref="DoctorRegisteredPatientDto" />
    [Serializable]
    public class DoctorRegisteredPatientDto
    {
        /// <summary>
        /// The registration and patient ids are nullable longs, so either may be null before the
        /// record is filled.
        /// </summary>
        private long? ghid00;
        /// <summary>
        /// Gets or sets the GHID00.
        /// </summary>
        /// <value>
        /// The GHID00.
        /// </value>
	    public long? Ghid00
	    {
		    get{return ghid00;}
		    set{ghid00 = value;}
	    }

        private long? brid00;
        /// <summary>
        /// Gets or sets the BRID00.
        /// </summary>
        /// <value>
        /// The BRID00.
        /// </value>
	    public long? Brid00
	    {
		    get{return brid00;}
		    set{brid00 = value;}
	    }

        /// <summary>
        /// Both the department id and its name are kept, and nothing here keeps the name matching
        /// the id.
        /// </summary>
        private int? ghks00;
        /// <summary>
        /// Gets or sets the GHKS00.
        /// </summary>
        /// <value>
        /// The GHKS00.
        /// </value>
	    public int? DeptId
	    {
		    get{return ghks00;}
		    set{ghks00 = value;}
	    }

        private string bmmc00;
        /// <summary>
        /// Gets or sets the BMMC00.
        /// </summary>
        /// <value>
        /// The BMMC00.
        /// </value>
	    public string DeptName
	    {
		    get{return bmmc00;}
		    set{bmmc00 = value;}
	    }

        /// <summary>
        /// Registration date and time are separate strings, so sorting by visit needs both parts.
        /// </summary>
        private string ghrq00;
        /// <summary>
        /// Gets or sets the GHRQ00.
        /// </summary>
        /// <value>
        /// The GHRQ00.
        /// </value>
	    public string RegDate
	    {
		    get{return ghrq00;}
		    set{ghrq00 = value;}
	    }

        private string ghsj00;
        /// <summary>
        /// Gets or sets the GHSJ00.
        /// </summary>
        /// <value>
        /// The GHSJ00.
        /// </value>
	    public string RegTime
	    {
		    get{return ghsj00;}
		    set{ghsj00 = value;}
	    }

        /// <summary>
        /// Both the doctor id and name are carried, and this class does not check that they match.
        /// </summary>
        private int? jzys00;
        /// <summary>
        /// Gets or sets the JZYS00.
        /// </summary>
        /// <value>
        /// The JZYS00.
        /// </value>
	    public int? DoctorId
	    {
		    get{return jzys00;}
		    set{jzys00 = value;}
	    }

        private string jzysxm;
        /// <summary>
        /// Gets or sets the JZYSXM.
        /// </summary>
        /// <value>
        /// The JZYSXM.
        /// </value>
	    public string DoctorName
	    {
		    get{return jzysxm;}
		    set{jzysxm = value;}
	    }

        private string brxm00;
        /// <summary>
        /// Gets or sets the BRXM00.
        /// </summary>
        /// <value>
        /// The BRXM00.
        /// </value>
	    public string PatientName
	    {
		    get{return brxm00;}
		    set{brxm00 = value;}
	    }

        private string brblh0;
        /// <summary>
        /// Gets or sets the BRBLH0.
        /// </summary>
        /// <value>
        /// The BRBLH0.
        /// </value>
	    public string CaseNo
	    {
		    get{return brblh0;}
		    set{brblh0 = value;}
	    }

        private string zdmc00;
        /// <summary>
        /// Gets or sets the ZDMC00.
        /// </summary>
        /// <value>
        /// The ZDMC00.
        /// </value>
	    public string DiagnosisName
	    {
		    get{return zdmc00;}
		    set{zdmc00 = value;}
	    }

        /// <summary>
        /// The total is a nullable double, so null means no amount was set, which differs from
        /// zero.
        /// </summary>
        private double? hjje00;
        /// <summary>
        /// Gets or sets the HJJE00.
        /// </summary>
        /// <value>
        /// The HJJE00.
        /// </value>
	    public double? TotalAmount
	    {
		    get{return hjje00;}
		    set{hjje00 = value;}
	    }

        private string ghh000;
        /// <summary>
        /// Gets or sets the GHH000.
        /// </summary>
        /// <value>
        /// The GHH000.
        /// </value>
	    public string RegNo
	    {
		    get{return ghh000;}
		    set{ghh000 = value;}
	    }

        /// <summary>
        /// Age is a string, not a number, so it can hold any text the source supplies and is not
        /// computed from a birth date here.
        /// </summary>
        private string brnl00;
        /// <summary>
        /// Gets or sets the BRNL00.
        /// </summary>
        /// <value>
        /// The BRNL00.
        /// </value>
	    public string PatientAge
	    {
		    get{return brnl00;}
		    set{brnl00 = value;}
	    }

        private string brxb00;
        /// <summary>
        /// Gets or sets the BRXB00.
        /// </summary>
        /// <value>
        /// The BRXB00.
        /// </value>
	    public string PatientSex
	    {
		    get{return brxb00;}
		    set{brxb00 = value;}
	    }

        private string brjtdz;
        /// <summary>
        /// Gets or sets the BRJTDZ.
        /// </summary>
        /// <value>
        /// The BRJTDZ.
        /// </value>
	    public string PatientAddress
	    {
		    get{return brjtdz;}
		    set{brjtdz = value;}
	    }

        private string brdh00;
        /// <summary>
        /// Gets or sets the BRDH00.
        /// </summary>
        /// <value>
        /// The BRDH00.
        /// </value>
	    public string PatientPhone
	    {
		    get{return brdh00;}
		    set{brdh00 = value;}
	    }

    }
}
