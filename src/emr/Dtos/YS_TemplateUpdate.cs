/*
 * Pairs an untyped ArrayList with an int? behind plain get/set properties.
 */
using System.Collections;

namespace com.obvivio.his.model.emr.Dtos
{
	public class YS_TemplateUpdate
	{

		private ArrayList als_mbjh;
		private int? gxlx00;

		/// <summary>
		/// The setter keeps the caller's list reference, so later changes to that list show through
		/// this object.
		/// </summary>
		public ArrayList Als_mbjh
		{
			set{ this.als_mbjh=value;}
            get { return this.als_mbjh; }
        }
		public int? Gxlx00
		{
			set{ this.gxlx00=value;}
            get { return this.gxlx00; }
        }

	}
}
