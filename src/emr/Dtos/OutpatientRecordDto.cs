/*
 * Holds one record of twenty-three values in private fields with pass-through get/set properties:
 * three Int32?, one Double? and nineteen String, all null until assigned. Nothing computes,
 * validates or links the values; a caller fills an instance and hands it on, and a reader gets
 * back exactly what was set.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	
	/// <summary>
	/// Marked [Serializable], so runtime serialization copies the private fields by name, and
	/// changing a field's name or type breaks reading previously serialized instances.
	/// </summary>
	[Serializable]
	public class  OutpatientRecordDto
	{
		/// <summary>
		/// Zlxmid is Int32?, the same type as Xt_zlsfgxDTO.Zlxmid, so values copy between the two
		/// DTOs without a cast.
		/// </summary>
		private System.Int32? zlxmid;
		private System.String zlxmbh;
		private System.String lbbz00;
		private System.Int32? zyzbid;
		private System.String zlxmjc;
		private System.String gdxmbz;
		private System.String fbzxbz;
		private System.String jgdw00;
		private System.String ckz000;
		private System.String dw0000;
		/// <summary>
		/// Double? stores a binary floating-point number, so decimal amounts are approximate: 0.1 +
		/// 0.2 stored here does not compare equal to 0.3. Reading Value while the field is null
		/// throws InvalidOperationException.
		/// </summary>
		private System.Double? sfje00;
		private System.String wbsm00;
		private System.String pysm00;
		private System.String bh0000;
		/// <summary>
		/// Lbbh00 is an Int32? while Bh0000 above is a String; the two are separate fields and
		/// nothing here keeps them consistent.
		/// </summary>
		private System.Int32? lbbh00;
		private System.String xxms00;
		private System.String zhxmbz;
		private System.String bz0000;
		private System.String bbid00;
		private System.String cxgxx0;
		private System.String cxgys0;
		private System.String bbmc00;
		private System.String bbbz00;
		public System.Int32? Zlxmid
		{
			get
			{
				return this.zlxmid;
			}
			set
			{
				this.zlxmid = value;
			}
		}
		public System.String Zlxmbh
		{
			get
			{
				return this.zlxmbh;
			}
			set
			{
				this.zlxmbh = value;
			}
		}
		public System.String Lbbz00
		{
			get
			{
				return this.lbbz00;
			}
			set
			{
				this.lbbz00 = value;
			}
		}
		public System.Int32? Zyzbid
		{
			get
			{
				return this.zyzbid;
			}
			set
			{
				this.zyzbid = value;
			}
		}
		public System.String Zlxmjc
		{
			get
			{
				return this.zlxmjc;
			}
			set
			{
				this.zlxmjc = value;
			}
		}
		public System.String Gdxmbz
		{
			get
			{
				return this.gdxmbz;
			}
			set
			{
				this.gdxmbz = value;
			}
		}
		public System.String Fbzxbz
		{
			get
			{
				return this.fbzxbz;
			}
			set
			{
				this.fbzxbz = value;
			}
		}
		public System.String Jgdw00
		{
			get
			{
				return this.jgdw00;
			}
			set
			{
				this.jgdw00 = value;
			}
		}
		public System.String Ckz000
		{
			get
			{
				return this.ckz000;
			}
			set
			{
				this.ckz000 = value;
			}
		}
		public System.String Dw0000
		{
			get
			{
				return this.dw0000;
			}
			set
			{
				this.dw0000 = value;
			}
		}
		public System.Double? Sfje00
		{
			get
			{
				return this.sfje00;
			}
			set
			{
				this.sfje00 = value;
			}
		}
		public System.String Wbsm00
		{
			get
			{
				return this.wbsm00;
			}
			set
			{
				this.wbsm00 = value;
			}
		}
		public System.String Pysm00
		{
			get
			{
				return this.pysm00;
			}
			set
			{
				this.pysm00 = value;
			}
		}
		public System.String Bh0000
		{
			get
			{
				return this.bh0000;
			}
			set
			{
				this.bh0000 = value;
			}
		}
		public System.Int32? Lbbh00
		{
			get
			{
				return this.lbbh00;
			}
			set
			{
				this.lbbh00 = value;
			}
		}
		public System.String Xxms00
		{
			get
			{
				return this.xxms00;
			}
			set
			{
				this.xxms00 = value;
			}
		}
		public System.String Zhxmbz
		{
			get
			{
				return this.zhxmbz;
			}
			set
			{
				this.zhxmbz = value;
			}
		}
		public System.String Bz0000
		{
			get
			{
				return this.bz0000;
			}
			set
			{
				this.bz0000 = value;
			}
		}
		public System.String Bbid00
		{
			get
			{
				return this.bbid00;
			}
			set
			{
				this.bbid00 = value;
			}
		}
		public System.String Cxgxx0
		{
			get
			{
				return this.cxgxx0;
			}
			set
			{
				this.cxgxx0 = value;
			}
		}
		public System.String Cxgys0
		{
			get
			{
				return this.cxgys0;
			}
			set
			{
				this.cxgys0 = value;
			}
		}
		public System.String Bbmc00
		{
			get
			{
				return this.bbmc00;
			}
			set
			{
				this.bbmc00 = value;
			}
		}
		public System.String Bbbz00
		{
			get
			{
				return this.bbbz00;
			}
			set
			{
				this.bbbz00 = value;
			}
		}
		/// <summary>
		/// The empty public constructor leaves every field null, and it is what serializers and
		/// generic new() constraints call to create instances.
		/// </summary>
		public OutpatientRecordDto()
		{
		}
	}
}
