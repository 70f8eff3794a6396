/*
 * Extends View_bq_yzzxb0_selectypyzDTO with a bq_yzzxmx_ group of fields plus zxlb00s and
 * statisticsnum, so one object carries the base class's fields and these together. Each added
 * member is a private field with a pass-through property, and nothing is derived, validated or
 * synchronised with the base fields, even where suffixes repeat (yzid00, zxmxid, zyid00, ypbsm0).
 * Because this class and its base are both [Serializable], serializers that walk private fields
 * include both sets.
 */
using com.obvivio.his.model.Dto;
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
	[Serializable]
	public class View_bq_yzzxb0_selectypyzExtDTO : View_bq_yzzxb0_selectypyzDTO
	{
		/// <summary>
		/// bq_yzzxmx_zxmxid is a different field from the inherited bq_yzcfmx_zxmxid, so one object
		/// can hold different values in the two.
		/// </summary>
		private long? bq_yzzxmx_zxmxid;

		private long? bq_yzzxmx_yzmxid;

		/// <summary>
		/// This is a third yzid00 slot, beside the inherited bq_yzcfmx_yzid00 and bq_ypyz00_yzid00,
		/// and none of the three is copied from another.
		/// </summary>
		private long? bq_yzzxmx_yzid00;

		private string bq_yzzxmx_zxlb00;

		/// <summary>
		/// bq_yzzxmx_sd0000 is the only double? added here, so null and 0.0 are distinct states
		/// that callers must check separately.
		/// </summary>
		private double? bq_yzzxmx_sd0000;

		private string bq_yzzxmx_qsrq00;

		private string bq_yzzxmx_qssj00;

		private string bq_yzzxmx_jsrq00;

		private string bq_yzzxmx_jssj00;

		private string bq_yzzxmx_jsbz00;

		private string bq_yzzxmx_dqzt00;

		/// <summary>
		/// czr000 and shr000 are int?, while czrxm0 and shrxm0 below are strings that are set
		/// separately. Filling one does not fill its partner.
		/// </summary>
		private int? bq_yzzxmx_czr000;

		private int? bq_yzzxmx_shr000;

		private string bq_yzzxmx_shrxm0;

		private string bq_yzzxmx_shrq00;

		private string bq_yzzxmx_shsj00;

		private string bq_yzzxmx_czrxm0;

		private long? bq_yzzxmx_zyid00;

		/// <summary>
		/// bq_yzzxmx_ypbsm0 is independent of the inherited bq_yzcfmx_ypbsm0, and setting either
		/// leaves the other unchanged.
		/// </summary>
		private string bq_yzzxmx_ypbsm0;

		private int? bq_yzzxmx_syls00;

		private string bq_yzzxmx_yxbz00;

		/// <summary>
		/// zxlb00s is a separate string from bq_yzzxmx_zxlb00, and neither is derived from the
		/// other.
		/// </summary>
		private string zxlb00s;

		/// <summary>
		/// statisticsnum is an int?, so it reads null, not 0, until a caller sets it.
		/// </summary>
		private int? statisticsnum;

		public long? Bq_yzzxmx_zxmxid
		{
			get
			{
				return this.bq_yzzxmx_zxmxid;
			}
			set
			{
				this.bq_yzzxmx_zxmxid = value;
			}
		}

		public long? Bq_yzzxmx_yzmxid
		{
			get
			{
				return this.bq_yzzxmx_yzmxid;
			}
			set
			{
				this.bq_yzzxmx_yzmxid = value;
			}
		}

		public long? Bq_yzzxmx_yzid00
		{
			get
			{
				return this.bq_yzzxmx_yzid00;
			}
			set
			{
				this.bq_yzzxmx_yzid00 = value;
			}
		}

		public string Bq_yzzxmx_zxlb00
		{
			get
			{
				return this.bq_yzzxmx_zxlb00;
			}
			set
			{
				this.bq_yzzxmx_zxlb00 = value;
			}
		}

		public double? Bq_yzzxmx_sd0000
		{
			get
			{
				return this.bq_yzzxmx_sd0000;
			}
			set
			{
				this.bq_yzzxmx_sd0000 = value;
			}
		}

		public string Bq_yzzxmx_qsrq00
		{
			get
			{
				return this.bq_yzzxmx_qsrq00;
			}
			set
			{
				this.bq_yzzxmx_qsrq00 = value;
			}
		}

		public string Bq_yzzxmx_qssj00
		{
			get
			{
				return this.bq_yzzxmx_qssj00;
			}
			set
			{
				this.bq_yzzxmx_qssj00 = value;
			}
		}

		public string Bq_yzzxmx_jsrq00
		{
			get
			{
				return this.bq_yzzxmx_jsrq00;
			}
			set
			{
				this.bq_yzzxmx_jsrq00 = value;
			}
		}

		public string Bq_yzzxmx_jssj00
		{
			get
			{
				return this.bq_yzzxmx_jssj00;
			}
			set
			{
				this.bq_yzzxmx_jssj00 = value;
			}
		}

		public string Bq_yzzxmx_jsbz00
		{
			get
			{
				return this.bq_yzzxmx_jsbz00;
			}
			set
			{
				this.bq_yzzxmx_jsbz00 = value;
			}
		}

		public string Bq_yzzxmx_dqzt00
		{
			get
			{
				return this.bq_yzzxmx_dqzt00;
			}
			set
			{
				this.bq_yzzxmx_dqzt00 = value;
			}
		}

		public int? Bq_yzzxmx_czr000
		{
			get
			{
				return this.bq_yzzxmx_czr000;
			}
			set
			{
				this.bq_yzzxmx_czr000 = value;
			}
		}

		public int? Bq_yzzxmx_shr000
		{
			get
			{
				return this.bq_yzzxmx_shr000;
			}
			set
			{
				this.bq_yzzxmx_shr000 = value;
			}
		}

		public string Bq_yzzxmx_shrxm0
		{
			get
			{
				return this.bq_yzzxmx_shrxm0;
			}
			set
			{
				this.bq_yzzxmx_shrxm0 = value;
			}
		}

		public string Bq_yzzxmx_shrq00
		{
			get
			{
				return this.bq_yzzxmx_shrq00;
			}
			set
			{
				this.bq_yzzxmx_shrq00 = value;
			}
		}

		public string Bq_yzzxmx_shsj00
		{
			get
			{
				return this.bq_yzzxmx_shsj00;
			}
			set
			{
				this.bq_yzzxmx_shsj00 = value;
			}
		}

		public string Bq_yzzxmx_czrxm0
		{
			get
			{
				return this.bq_yzzxmx_czrxm0;
			}
			set
			{
				this.bq_yzzxmx_czrxm0 = value;
			}
		}

		public long? Bq_yzzxmx_zyid00
		{
			get
			{
				return this.bq_yzzxmx_zyid00;
			}
			set
			{
				this.bq_yzzxmx_zyid00 = value;
			}
		}

		public string Bq_yzzxmx_ypbsm0
		{
			get
			{
				return this.bq_yzzxmx_ypbsm0;
			}
			set
			{
				this.bq_yzzxmx_ypbsm0 = value;
			}
		}

		public int? Bq_yzzxmx_syls00
		{
			get
			{
				return this.bq_yzzxmx_syls00;
			}
			set
			{
				this.bq_yzzxmx_syls00 = value;
			}
		}

		public string Bq_yzzxmx_yxbz00
		{
			get
			{
				return this.bq_yzzxmx_yxbz00;
			}
			set
			{
				this.bq_yzzxmx_yxbz00 = value;
			}
		}

		public string Zxlb00s
		{
			get
			{
				return this.zxlb00s;
			}
			set
			{
				this.zxlb00s = value;
			}
		}

		/// <summary>
		/// Like every property in this class, it only stores and returns the field and holds no
		/// counting logic of its own.
		/// </summary>
		public int? Statisticsnum
		{
			get
			{
				return this.statisticsnum;
			}
			set
			{
				this.statisticsnum = value;
			}
		}
	}
}
