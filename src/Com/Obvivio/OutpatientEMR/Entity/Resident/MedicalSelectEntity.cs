/*
 * Plain mutable holder for one selectable item's settings. It holds an id, edge and edge style
 * values, and a default value. It also holds text flags for deletion, edit protection, validity,
 * modifiability, title, doctor type, coordination and optional control. Every member is a string
 * with a getter and setter and no checks, so each flag is text rather than a bool and reads null
 * until assigned.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Resident{
	public class MedicalSelectEntity{
    	    private string id;

	    public string Id
	    {
		   get{return id;}
		   set{id=value;}
	    }	 

	    private string reserve2;

	    public string Reserve2
	    {
		   get{return reserve2;}
		   set{reserve2=value;}
	    }	 

	    private string edge;

	    public string Edge
	    {
		   get{return edge;}
		   set{edge=value;}
	    }	 

	    /// <summary>
	    /// EdgeStyle and EdgeStyle2 are independent; setting one never touches the other.
	    /// </summary>
	    private string edgeStyle;
	
	    public string EdgeStyle
	    {
		   get{return edgeStyle;}
		   set{edgeStyle=value;}
	    }	 

	    private string edgeStyle2;
	
	    public string EdgeStyle2
	    {
		   get{return edgeStyle2;}
		   set{edgeStyle2=value;}
	    }	 

	    /// <summary>
	    /// Delete flag is text, so callers compare string values rather than a bool.
	    /// </summary>
	    private string delFlag;
	
	    public string DelFlag
	    {
		   get{return delFlag;}
		   set{delFlag=value;}
	    }	 

	    private string editProtect;
	
	    public string EditProtect
	    {
		   get{return editProtect;}
		   set{editProtect=value;}
	    }	 

	    private string isValidSs;
	
	    public string IsValidSs
	    {
		   get{return isValidSs;}
		   set{isValidSs=value;}
	    }	 

	    private string isModifiable;
	
	    public string IsModifiable
	    {
		   get{return isModifiable;}
		   set{isModifiable=value;}
	    }	 

	    private string isTitle;
	
	    public string IsTitle
	    {
		   get{return isTitle;}
		   set{isTitle=value;}
	    }	 

	    /// <summary>
	    /// Default value is stored as given; nothing applies it to other fields.
	    /// </summary>
	    private string defaultValue;
	
	    public string DefaultValue
	    {
		   get{return defaultValue;}
		   set{defaultValue=value;}
	    }	 

	    private string doctorType;
	
	    public string DoctorType
	    {
		   get{return doctorType;}
		   set{doctorType=value;}
	    }	 

	    private string isCoordinated;
	
	    public string IsCoordinated
	    {
		   get{return isCoordinated;}
		   set{isCoordinated=value;}
	    }	 

	    private string isOptionalControl;
	
	    public string IsOptionalControl
	    {
		   get{return isOptionalControl;}
		   set{isOptionalControl=value;}
	    }	 

	    /// <summary>
	    /// ZwfValue is stored and returned unchanged.
	    /// </summary>
	    private string zwfValue;
	
	    public string ZwfValue
	    {
		   get{return zwfValue;}
		   set{zwfValue=value;}
	    }	

	    /// <summary>
	    /// Empty constructor, so every field starts null.
	    /// </summary>
	    public MedicalSelectEntity()
	    {
	    }
	}

}
