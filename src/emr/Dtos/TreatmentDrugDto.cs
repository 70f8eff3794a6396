/*
 * Holds a small flat set of values, each a private field exposed through a pass-through property,
 * with no logic of its own.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class TreatmentDrugDto
	{
		private int? zlxmid;

		private long? ypnm00;

		/// <summary>
		/// ypzsl0 is a double?, so it can be null, unlike zsl000 below.
		/// </summary>
		private double? ypzsl0;

		private string sfksly;

		private string mzfydw;

		private double? m2j000;

		/// <summary>
		/// zsl000 is a non-nullable double, so a new instance reads 0.0 and an unset value cannot
		/// be told apart from a real zero.
		/// </summary>
		private double zsl000;

		private string ypgg00;

		private string ypmc00;

		private string zlxmjc;

		private string yyid00;

		public int? Zlxmid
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

		public long? Ypnm00
		{
			get
			{
				return this.ypnm00;
			}
			set
			{
				this.ypnm00 = value;
			}
		}

		public double? Ypzsl0
		{
			get
			{
				return this.ypzsl0;
			}
			set
			{
				this.ypzsl0 = value;
			}
		}

		public string Sfksly
		{
			get
			{
				return this.sfksly;
			}
			set
			{
				this.sfksly = value;
			}
		}

		public string Mzfydw
		{
			get
			{
				return this.mzfydw;
			}
			set
			{
				this.mzfydw = value;
			}
		}

		public double? M2j000
		{
			get
			{
				return this.m2j000;
			}
			set
			{
				this.m2j000 = value;
			}
		}

		public double Zsl000
		{
			get
			{
				return this.zsl000;
			}
			set
			{
				this.zsl000 = value;
			}
		}

		public string Ypgg00
		{
			get
			{
				return this.ypgg00;
			}
			set
			{
				this.ypgg00 = value;
			}
		}

		public string Ypmc00
		{
			get
			{
				return this.ypmc00;
			}
			set
			{
				this.ypmc00 = value;
			}
		}

		public string Zlxmjc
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

		/// <summary>
		/// Yyid00 is typed string, unlike the int? Zlxmid and the long? Ypnm00, and no conversion
		/// between these forms is done here.
		/// </summary>
		public string Yyid00
		{
			get
			{
				return this.yyid00;
			}
			set
			{
				this.yyid00 = value;
			}
		}
	}
}
