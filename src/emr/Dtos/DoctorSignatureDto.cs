/*
 * Pairs an employee code string with a byte array; the array property returns the same array
 * reference it stored, so caller edits change this object.
 */
namespace com.obvivio.his.model.emr.Dtos
{
	/*Zs_ystpqmDTO*/
	[System.Serializable]
	public class DoctorSignatureDto
	{
		/*
		YGBH00
		*/	
		private string ygbh00;// string 
		/*
		IMG000
		*/	
		private byte[] img000;// byte[] 
			
		/*YGBH00*/
		public string EmployeeCode 
		{
			get{return this.ygbh00;}
			set{ this.ygbh00=value;}
		}
		/*IMG000*/
		public byte[] IMG000 
		{
			get{return this.img000;}
			set{ this.img000=value;}
		}
		public DoctorSignatureDto(
			)
		{
		}
	}
}
