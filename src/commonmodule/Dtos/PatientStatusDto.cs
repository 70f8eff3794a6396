/*
 * Carries six string values through plain get/set properties; each setter stores its value
 * unchanged, null included.
 */
using System;

namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// Marked [Serializable], so runtime formatters write the six private fields by name.
	/// </summary>
	[Serializable]
	public class PatientStatusDto
	{

		private String ch0000;
		private String zksj00;
		private String zcksmc;
		private String zcczy0;
		private String zrksmc;
		private String zrczy0;

		public String Ch0000
		{
			set{ this.ch0000=value;}
            get { return this.ch0000; }
        }
		public String Zksj00
		{
			set{ this.zksj00=value;}
            get { return this.zksj00; }
        }
		public String Zcksmc
		{
			set{ this.zcksmc=value;}
            get { return this.zcksmc; }
        }
		public String Zcczy0
		{
			set{ this.zcczy0=value;}
            get { return this.zcczy0; }
        }
		public String Zrksmc
		{
			set{ this.zrksmc=value;}
            get { return this.zrksmc; }
        }
		public String Zrczy0
		{
			set{ this.zrczy0=value;}
            get { return this.zrczy0; }
        }

	}
}
