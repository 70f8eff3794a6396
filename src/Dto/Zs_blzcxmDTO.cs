/*
 * Carries one record's values as mutable nullable fields, each exposed through a get/set property
 * that stores and returns the value unchanged, with no validation, conversion or cross-field rule.
 * Twelve fields are Int32? and fifteen are String, so every field starts as null until a caller
 * sets it, and the only constructor leaves them that way.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	
	/// <summary>
	/// [Serializable] marks the class for runtime field serialization, which writes the private
	/// fields below by name, so renaming or retyping a field breaks reading data written before the
	/// change.
	/// </summary>
	[Serializable]
	public class Zs_blzcxmDTO
	{
		/// <summary>
		/// Int32? holds null or a value from -2,147,483,648 to 2,147,483,647; reading Blxmid.Value
		/// while it is null throws InvalidOperationException, whereas GetValueOrDefault() returns
		/// 0.
		/// </summary>
		private System.Int32? blxmid;
		private System.String blxmmc;
		private System.Int32? zyxsxh;
		private System.Int32? cyxsxh;
		/// <summary>
		/// Neighbouring integer fields such as Zxzddj and Zxzgdj are independent: the setters never
		/// compare or adjust one against the other, so any relation between them must be kept by
		/// the caller.
		/// </summary>
		private System.Int32? zxzddj;
		private System.Int32? zxzgdj;
		private System.Int32? shzddj;
		private System.Int32? shzgdj;
		/// <summary>
		/// String fields accept null and any text; no length limit, trimming or format check is
		/// applied, so values come back in exactly the form they were assigned.
		/// </summary>
		private System.String sfjbxm;
		private System.String sfwy00;
		private System.String blxz00;
		private System.Int32? zxsj00;
		private System.Int32? xgsj00;
		private System.Int32? shsj00;
		private System.Int32? ybtxsj;
		private System.Int32? yztxsj;
		private System.String blgs00;
		private System.String xtbz00;
		private System.String xnjd00;
		private System.String dyxs00;
		private System.String xmzt00;
		private System.String wslb00;
		private System.String wsbgmc;
		private System.String wsrqh0;
		private System.String wsrql0;
		private System.String wssjh0;
		private System.String wssjl0;

		public System.Int32? Blxmid
		{
			get
			{
				return this.blxmid;
			}
			set
			{
				this.blxmid = value;
			}
		}
		public System.String Blxmmc
		{
			get
			{
				return this.blxmmc;
			}
			set
			{
				this.blxmmc = value;
			}
		}
		public System.Int32? Zyxsxh
		{
			get
			{
				return this.zyxsxh;
			}
			set
			{
				this.zyxsxh = value;
			}
		}
		public System.Int32? Cyxsxh
		{
			get
			{
				return this.cyxsxh;
			}
			set
			{
				this.cyxsxh = value;
			}
		}
		public System.Int32? Zxzddj
		{
			get
			{
				return this.zxzddj;
			}
			set
			{
				this.zxzddj = value;
			}
		}
		public System.Int32? Zxzgdj
		{
			get
			{
				return this.zxzgdj;
			}
			set
			{
				this.zxzgdj = value;
			}
		}
		public System.Int32? Shzddj
		{
			get
			{
				return this.shzddj;
			}
			set
			{
				this.shzddj = value;
			}
		}
		public System.Int32? Shzgdj
		{
			get
			{
				return this.shzgdj;
			}
			set
			{
				this.shzgdj = value;
			}
		}
		public System.String Sfjbxm
		{
			get
			{
				return this.sfjbxm;
			}
			set
			{
				this.sfjbxm = value;
			}
		}
		public System.String Sfwy00
		{
			get
			{
				return this.sfwy00;
			}
			set
			{
				this.sfwy00 = value;
			}
		}
		public System.String Blxz00
		{
			get
			{
				return this.blxz00;
			}
			set
			{
				this.blxz00 = value;
			}
		}
		public System.Int32? Zxsj00
		{
			get
			{
				return this.zxsj00;
			}
			set
			{
				this.zxsj00 = value;
			}
		}
		public System.Int32? Xgsj00
		{
			get
			{
				return this.xgsj00;
			}
			set
			{
				this.xgsj00 = value;
			}
		}
		public System.Int32? Shsj00
		{
			get
			{
				return this.shsj00;
			}
			set
			{
				this.shsj00 = value;
			}
		}
		public System.Int32? Ybtxsj
		{
			get
			{
				return this.ybtxsj;
			}
			set
			{
				this.ybtxsj = value;
			}
		}
		public System.Int32? Yztxsj
		{
			get
			{
				return this.yztxsj;
			}
			set
			{
				this.yztxsj = value;
			}
		}
		public System.String Blgs00
		{
			get
			{
				return this.blgs00;
			}
			set
			{
				this.blgs00 = value;
			}
		}
		public System.String Xtbz00
		{
			get
			{
				return this.xtbz00;
			}
			set
			{
				this.xtbz00 = value;
			}
		}
		public System.String Xnjd00
		{
			get
			{
				return this.xnjd00;
			}
			set
			{
				this.xnjd00 = value;
			}
		}
		public System.String Dyxs00
		{
			get
			{
				return this.dyxs00;
			}
			set
			{
				this.dyxs00 = value;
			}
		}
		public System.String Xmzt00
		{
			get
			{
				return this.xmzt00;
			}
			set
			{
				this.xmzt00 = value;
			}
		}
		public System.String Wslb00
		{
			get
			{
				return this.wslb00;
			}
			set
			{
				this.wslb00 = value;
			}
		}
		public System.String Wsbgmc
		{
			get
			{
				return this.wsbgmc;
			}
			set
			{
				this.wsbgmc = value;
			}
		}
		public System.String Wsrqh0
		{
			get
			{
				return this.wsrqh0;
			}
			set
			{
				this.wsrqh0 = value;
			}
		}
		public System.String Wsrql0
		{
			get
			{
				return this.wsrql0;
			}
			set
			{
				this.wsrql0 = value;
			}
		}
		public System.String Wssjh0
		{
			get
			{
				return this.wssjh0;
			}
			set
			{
				this.wssjh0 = value;
			}
		}
		public System.String Wssjl0
		{
			get
			{
				return this.wssjl0;
			}
			set
			{
				this.wssjl0 = value;
			}
		}
		/// <summary>
		/// The public parameterless constructor does nothing, so a new instance has every property
		/// null; serializers such as XmlSerializer need a parameterless constructor to create
		/// instances, and generic new() constraints need it to be public.
		/// </summary>
		public Zs_blzcxmDTO()
		{
		}
	}
}
