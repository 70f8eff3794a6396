using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// 与中间表对应的dto类，补充VO自动生成工具漏生成的内容
    /// </summary>
    /// <seealso cref="DoctorTemplateDto" />
    [Serializable]
    public class DoctorTemplateDto
    {
        /// <summary>
        /// The template id is nullable, so a template not yet saved can have a null id.
        /// </summary>
        private int? mbid00;
        /// <summary>
        /// Gets or sets the MBID00.
        /// </summary>
        /// <value>
        /// The MBID00.
        /// </value>
	    public int? Mbid00
	    {
		    get{return mbid00;}
		    set{mbid00 = value;}
	    }

        private string mbmc00;
        /// <summary>
        /// Gets or sets the MBMC00.
        /// </summary>
        /// <value>
        /// The MBMC00.
        /// </value>
	    public string TemplateName
	    {
		    get{return mbmc00;}
		    set{mbmc00 = value;}
	    }

        private int? ygbh00;
        /// <summary>
        /// Gets or sets the YGBH00.
        /// </summary>
        /// <value>
        /// The YGBH00.
        /// </value>
	    public int? EmployeeNo
	    {
		    get{return ygbh00;}
		    set{ygbh00 = value;}
	    }

        private string mblb00;
        /// <summary>
        /// Gets or sets the MBLB00.
        /// </summary>
        /// <value>
        /// The MBLB00.
        /// </value>
	    public string TemplateCategory
	    {
		    get{return mblb00;}
		    set{mblb00 = value;}
	    }

        /// <summary>
        /// The creation time is one string, unlike the split date and time pairs in other records,
        /// so its format comes from the caller.
        /// </summary>
        private string cjrqsj;
        /// <summary>
        /// Gets or sets the CJRQSJ.
        /// </summary>
        /// <value>
        /// The CJRQSJ.
        /// </value>
	    public string CreatedAt
	    {
		    get{return cjrqsj;}
		    set{cjrqsj = value;}
	    }

        /// <summary>
        /// The active flag is a string, not a bool, and is null when unset; callers must agree on
        /// its values.
        /// </summary>
        private string sfyx00;
        /// <summary>
        /// Gets or sets the SFYX00.
        /// </summary>
        /// <value>
        /// The SFYX00.
        /// </value>
	    public string IsActive
	    {
		    get{return sfyx00;}
		    set{sfyx00 = value;}
	    }

    }
}
