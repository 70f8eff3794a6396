/*
 * Extends PatientOrderDto with extra fields, each exposed through a pass-through property with no
 * validation or derivation, while the base members are inherited unchanged.
 */
using com.obvivio.his.model.emr.Dtos;
using System;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class TechnicalOrderExtDto : PatientOrderDto
	{
		private string clbz00str;

		private string tqrqsjstr;

		/// <summary>
		/// wzxts0 is a non-nullable int, so a new instance reads 0 and cannot signal that no value
		/// was set.
		/// </summary>
		private int wzxts0;

		/// <summary>
		/// sl0000 is stored as a string, not a number, so any arithmetic needs parsing by the
		/// caller.
		/// </summary>
		private string sl0000;

		private string cx0000;

		private string bmmc00;

		/// <summary>
		/// yjgsje is a double?, so it stays null until it is set.
		/// </summary>
		private double? yjgsje;

		/// <summary>
		/// dateStr holds text only, and nothing here parses or formats it.
		/// </summary>
		private string dateStr;

		private string zlxmjcs;

		/// <summary>
		/// ptflag is an int?, so callers can tell null apart from 0.
		/// </summary>
		private int? ptflag;

		public string DateStr
		{
			get
			{
				return this.dateStr;
			}
			set
			{
				this.dateStr = value;
			}
		}

		public double? Yjgsje
		{
			get
			{
				return this.yjgsje;
			}
			set
			{
				this.yjgsje = value;
			}
		}

		public string Clbz00str
		{
			get
			{
				return this.clbz00str;
			}
			set
			{
				this.clbz00str = value;
			}
		}

		public string Tqrqsjstr
		{
			get
			{
				return this.tqrqsjstr;
			}
			set
			{
				this.tqrqsjstr = value;
			}
		}

		public int Wzxts0
		{
			get
			{
				return this.wzxts0;
			}
			set
			{
				this.wzxts0 = value;
			}
		}

		public string Sl0000
		{
			get
			{
				return this.sl0000;
			}
			set
			{
				this.sl0000 = value;
			}
		}

		public string Cx0000
		{
			get
			{
				return this.cx0000;
			}
			set
			{
				this.cx0000 = value;
			}
		}

		public string Bmmc00
		{
			get
			{
				return this.bmmc00;
			}
			set
			{
				this.bmmc00 = value;
			}
		}

		public string Zlxmjcs
		{
			get
			{
				return this.zlxmjcs;
			}
			set
			{
				this.zlxmjcs = value;
			}
		}

		public int? Ptflag
		{
			get
			{
				return this.ptflag;
			}
			set
			{
				this.ptflag = value;
			}
		}
	}
}
