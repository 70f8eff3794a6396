/*
 * Holds one flat row of values, grouped by the field-name prefixes bq_yzcfmx_, bq_ypyz00_,
 * bq_ypyzmx_ and bq_yflb00_ and kept side by side without nesting. Every member is a private field
 * paired with a public property whose getter returns the field and whose setter overwrites it, so
 * the type does no validation, conversion or derivation. Every numeric field is nullable, letting
 * null stand apart from zero, and all other fields are strings. [Serializable] lets field-walking
 * serializers carry these fields, including into the shown subclass.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	[Serializable]
	public class View_bq_yzzxb0_selectypyzDTO
	{
		/// <summary>
		/// This is the first member of the bq_yzcfmx_ group. As a long? it is null on a new
		/// instance, so readers must test HasValue before using .Value, or they get an
		/// InvalidOperationException.
		/// </summary>
		private long? bq_yzcfmx_yzid00;

		private string bq_yzcfmx_yzlb00;

		/// <summary>
		/// Fields ending in rq00 or sj00 are stored as plain strings. Nothing here parses or checks
		/// their format, so an empty, malformed or null string is kept exactly as given and any
		/// conversion is left to callers.
		/// </summary>
		private string bq_yzcfmx_zxrq00;

		private string bq_yzcfmx_zxsj00;

		private string bq_yzcfmx_zxddy0;

		private string bq_yzcfmx_jykdy0;

		private string bq_yzcfmx_xskdy0;

		/// <summary>
		/// String fields ending in bz00 or bz0, such as zxbz00 and kzxbz0, accept any string,
		/// because the class defines no allowed set of values for them.
		/// </summary>
		private string bq_yzcfmx_zxbz00;

		private string bq_yzcfmx_kzxbz0;

		/// <summary>
		/// bq_yzcfmx_zxmxid has a same-suffix counterpart, bq_yzzxmx_zxmxid, in
		/// View_bq_yzzxb0_selectypyzExtDTO. They are separate fields, and setting one leaves the
		/// other unchanged.
		/// </summary>
		private long? bq_yzcfmx_zxmxid;

		private long? bq_yzcfmx_id0000;

		/// <summary>
		/// bq_yzcfmx_ypbsm0 coexists with bq_yzzxmx_ypbsm0 in the subclass as an independent
		/// string.
		/// </summary>
		private string bq_yzcfmx_ypbsm0;

		/// <summary>
		/// id0000s is a string with no prefix, distinct from the long? bq_yzcfmx_id0000 above.
		/// Nothing here converts between them, so a caller that fills one must fill the other
		/// itself if both will be read.
		/// </summary>
		private string id0000s;

		/// <summary>
		/// bq_ypyz00_yzid00 shares its suffix with bq_yzcfmx_yzid00 and with bq_yzzxmx_yzid00 in
		/// the subclass, giving three independent long? slots. An object can hold different values
		/// in each, and nothing here keeps them equal.
		/// </summary>
		private long? bq_ypyz00_yzid00;

		/// <summary>
		/// bq_ypyz00_zyid00 and the subclass's bq_yzzxmx_zyid00 are likewise separate nullable
		/// fields.
		/// </summary>
		private long? bq_ypyz00_zyid00;

		private string bq_ypyz00_yexm00;

		private string bq_ypyz00_yplbbh;

		private string bq_ypyz00_dmbz00;

		private string bq_ypyz00_clbz00;

		/// <summary>
		/// int? fields such as kzys00 hold values within the Int32 range. Assigning a long needs an
		/// explicit cast, which in an unchecked context wraps large values without an error.
		/// </summary>
		private int? bq_ypyz00_kzys00;

		private string bq_ypyz00_lrrq00;

		private string bq_ypyz00_lrsj00;

		private string bq_ypyz00_pxsj00;

		private string bq_ypyz00_lrrxm0;

		private string bq_ypyz00_hdrxm0;

		private string bq_ypyz00_qyrq00;

		private string bq_ypyz00_qysj00;

		private string bq_ypyz00_tzrq00;

		private string bq_ypyz00_tzsj00;

		private string bq_ypyz00_tqrq00;

		private string bq_ypyz00_tqsj00;

		private string bq_ypyz00_zxrq00;

		private int? bq_ypyz00_tzys00;

		private string bq_ypyz00_tzrxm0;

		/// <summary>
		/// The zq-named fields mix types: zqs000, zqcd00 and zqcyts are int?, while zqdw00 is a
		/// string, so each must be set on its own.
		/// </summary>
		private int? bq_ypyz00_zqs000;

		private string bq_ypyz00_zqdw00;

		private int? bq_ypyz00_zqcd00;

		private int? bq_ypyz00_zqcyts;

		private int? bq_ypyz00_jycs00;

		private int? bq_ypyz00_bqh000;

		private int? bq_ypyz00_ksh000;

		private int? bq_ypyz00_yfbmbh;

		private int? bq_ypyz00_pcid00;

		private string bq_ypyz00_pcmc00;

		private string bq_ypyz00_yfid00;

		private string bq_ypyz00_ypyfmc;

		private string bq_ypyz00_yyzf00;

		/// <summary>
		/// Like the other string fields, yzzt00 takes whatever text is assigned, including null or
		/// an empty string, without checks.
		/// </summary>
		private string bq_ypyz00_yzzt00;

		private int? bq_ypyz00_yzmxsm;

		private int? bq_ypyz00_bzid00;

		private string bq_ypyz00_bz0000;

		private string bq_ypyz00_brdz00;

		private string bq_ypyz00_bzmc00;

		private int? bq_ypyz00_hdr000;

		private string bq_ypyz00_sjqsrq;

		private string bq_ypyz00_sjqssj;

		private string bq_ypyz00_tzczrq;

		private string bq_ypyz00_tzczsj;

		private string bq_ypyz00_sfcdbz;

		private string bq_ypyz00_yzly00;

		private string bq_ypyz00_kfbz00;

		/// <summary>
		/// bq_ypyz00_dypc00 is a long? whereas pcid00 above is an int?, so copying the long into
		/// the int needs an explicit cast.
		/// </summary>
		private long? bq_ypyz00_dypc00;

		private string bq_ypyz00_xydybz;

		private int? bq_ypyz00_tsys00;

		private string bq_ypyz00_zxsj00;

		private int? bq_ypyz00_tzshr0;

		private string bq_ypyz00_zxrqsc;

		private string bq_ypyz00_zxsjsc;

		private long? bq_ypyz00_xxid00;

		private string bq_ypyz00_blbz00;

		private int? bq_ypyz00_tjys00;

		private int? bq_ypyz00_srcs00;

		private string bq_ypyz00_clbzmx;

		/// <summary>
		/// The bq_ypyzmx_ group starts here. bq_ypyzmx_yzmxid has the same suffix as
		/// bq_yzzxmx_yzmxid in the subclass but is stored apart from it.
		/// </summary>
		private long? bq_ypyzmx_yzmxid;

		private long? bq_ypyzmx_ypnm00;

		private string bq_ypyzmx_sfdzgg;

		private string bq_ypyzmx_ypmc00;

		private string bq_ypyzmx_ypgg00;

		private int? bq_ypyzmx_qzfsid;

		private string bq_ypyzmx_psid00;

		private string bq_ypyzmx_psmc00;

		private long? bq_ypyzmx_psxgid;

		/// <summary>
		/// mcsl00 is the only double? in this class. Being binary floating point, a value such as
		/// 0.1 is not stored exactly, so equality tests on it can fail after arithmetic.
		/// </summary>
		private double? bq_ypyzmx_mcsl00;

		private string bq_ypyzmx_jldw00;

		private string bq_ypyzmx_pstgbz;

		/// <summary>
		/// bq_ypyzmx_mcsljldw is its own string field, not computed from mcsl00 and jldw00. If
		/// those two change, this one keeps its old value until it is set again.
		/// </summary>
		private string bq_ypyzmx_mcsljldw;

		/// <summary>
		/// The bq_yflb00_ group closes the field list, with yflbid and hzbz00 typed int? and yflbmc
		/// a string.
		/// </summary>
		private int? bq_yflb00_yflbid;

		private string bq_yflb00_yflbmc;

		private int? bq_yflb00_hzbz00;

		/// <summary>
		/// Every property from here on is a direct pass-through. The getter returns the backing
		/// field and the setter stores value unchanged, null included, so a property and its field
		/// always hold the same value.
		/// </summary>
		public long? Bq_yzcfmx_yzid00
		{
			get
			{
				return this.bq_yzcfmx_yzid00;
			}
			set
			{
				this.bq_yzcfmx_yzid00 = value;
			}
		}

		public string Bq_yzcfmx_yzlb00
		{
			get
			{
				return this.bq_yzcfmx_yzlb00;
			}
			set
			{
				this.bq_yzcfmx_yzlb00 = value;
			}
		}

		public string Bq_yzcfmx_zxrq00
		{
			get
			{
				return this.bq_yzcfmx_zxrq00;
			}
			set
			{
				this.bq_yzcfmx_zxrq00 = value;
			}
		}

		public string Bq_yzcfmx_zxsj00
		{
			get
			{
				return this.bq_yzcfmx_zxsj00;
			}
			set
			{
				this.bq_yzcfmx_zxsj00 = value;
			}
		}

		public string Bq_yzcfmx_zxddy0
		{
			get
			{
				return this.bq_yzcfmx_zxddy0;
			}
			set
			{
				this.bq_yzcfmx_zxddy0 = value;
			}
		}

		public string Bq_yzcfmx_jykdy0
		{
			get
			{
				return this.bq_yzcfmx_jykdy0;
			}
			set
			{
				this.bq_yzcfmx_jykdy0 = value;
			}
		}

		public string Bq_yzcfmx_xskdy0
		{
			get
			{
				return this.bq_yzcfmx_xskdy0;
			}
			set
			{
				this.bq_yzcfmx_xskdy0 = value;
			}
		}

		public string Bq_yzcfmx_zxbz00
		{
			get
			{
				return this.bq_yzcfmx_zxbz00;
			}
			set
			{
				this.bq_yzcfmx_zxbz00 = value;
			}
		}

		public string Bq_yzcfmx_kzxbz0
		{
			get
			{
				return this.bq_yzcfmx_kzxbz0;
			}
			set
			{
				this.bq_yzcfmx_kzxbz0 = value;
			}
		}

		/// <summary>
		/// This property exposes bq_yzcfmx_zxmxid, while the subclass adds Bq_yzzxmx_zxmxid under a
		/// different name, so code that binds by name must pick the intended one.
		/// </summary>
		public long? Bq_yzcfmx_zxmxid
		{
			get
			{
				return this.bq_yzcfmx_zxmxid;
			}
			set
			{
				this.bq_yzcfmx_zxmxid = value;
			}
		}

		public long? Bq_yzcfmx_id0000
		{
			get
			{
				return this.bq_yzcfmx_id0000;
			}
			set
			{
				this.bq_yzcfmx_id0000 = value;
			}
		}

		public string Bq_yzcfmx_ypbsm0
		{
			get
			{
				return this.bq_yzcfmx_ypbsm0;
			}
			set
			{
				this.bq_yzcfmx_ypbsm0 = value;
			}
		}

		/// <summary>
		/// Id0000s returns whatever string was stored, possibly null, with no splitting or
		/// trimming.
		/// </summary>
		public string Id0000s
		{
			get
			{
				return this.id0000s;
			}
			set
			{
				this.id0000s = value;
			}
		}

		public long? Bq_ypyz00_yzid00
		{
			get
			{
				return this.bq_ypyz00_yzid00;
			}
			set
			{
				this.bq_ypyz00_yzid00 = value;
			}
		}

		public long? Bq_ypyz00_zyid00
		{
			get
			{
				return this.bq_ypyz00_zyid00;
			}
			set
			{
				this.bq_ypyz00_zyid00 = value;
			}
		}

		public string Bq_ypyz00_yexm00
		{
			get
			{
				return this.bq_ypyz00_yexm00;
			}
			set
			{
				this.bq_ypyz00_yexm00 = value;
			}
		}

		public string Bq_ypyz00_yplbbh
		{
			get
			{
				return this.bq_ypyz00_yplbbh;
			}
			set
			{
				this.bq_ypyz00_yplbbh = value;
			}
		}

		public string Bq_ypyz00_dmbz00
		{
			get
			{
				return this.bq_ypyz00_dmbz00;
			}
			set
			{
				this.bq_ypyz00_dmbz00 = value;
			}
		}

		public string Bq_ypyz00_clbz00
		{
			get
			{
				return this.bq_ypyz00_clbz00;
			}
			set
			{
				this.bq_ypyz00_clbz00 = value;
			}
		}

		public int? Bq_ypyz00_kzys00
		{
			get
			{
				return this.bq_ypyz00_kzys00;
			}
			set
			{
				this.bq_ypyz00_kzys00 = value;
			}
		}

		public string Bq_ypyz00_lrrq00
		{
			get
			{
				return this.bq_ypyz00_lrrq00;
			}
			set
			{
				this.bq_ypyz00_lrrq00 = value;
			}
		}

		public string Bq_ypyz00_lrsj00
		{
			get
			{
				return this.bq_ypyz00_lrsj00;
			}
			set
			{
				this.bq_ypyz00_lrsj00 = value;
			}
		}

		public string Bq_ypyz00_pxsj00
		{
			get
			{
				return this.bq_ypyz00_pxsj00;
			}
			set
			{
				this.bq_ypyz00_pxsj00 = value;
			}
		}

		public string Bq_ypyz00_lrrxm0
		{
			get
			{
				return this.bq_ypyz00_lrrxm0;
			}
			set
			{
				this.bq_ypyz00_lrrxm0 = value;
			}
		}

		public string Bq_ypyz00_hdrxm0
		{
			get
			{
				return this.bq_ypyz00_hdrxm0;
			}
			set
			{
				this.bq_ypyz00_hdrxm0 = value;
			}
		}

		public string Bq_ypyz00_qyrq00
		{
			get
			{
				return this.bq_ypyz00_qyrq00;
			}
			set
			{
				this.bq_ypyz00_qyrq00 = value;
			}
		}

		public string Bq_ypyz00_qysj00
		{
			get
			{
				return this.bq_ypyz00_qysj00;
			}
			set
			{
				this.bq_ypyz00_qysj00 = value;
			}
		}

		public string Bq_ypyz00_tzrq00
		{
			get
			{
				return this.bq_ypyz00_tzrq00;
			}
			set
			{
				this.bq_ypyz00_tzrq00 = value;
			}
		}

		public string Bq_ypyz00_tzsj00
		{
			get
			{
				return this.bq_ypyz00_tzsj00;
			}
			set
			{
				this.bq_ypyz00_tzsj00 = value;
			}
		}

		public string Bq_ypyz00_tqrq00
		{
			get
			{
				return this.bq_ypyz00_tqrq00;
			}
			set
			{
				this.bq_ypyz00_tqrq00 = value;
			}
		}

		public string Bq_ypyz00_tqsj00
		{
			get
			{
				return this.bq_ypyz00_tqsj00;
			}
			set
			{
				this.bq_ypyz00_tqsj00 = value;
			}
		}

		public string Bq_ypyz00_zxrq00
		{
			get
			{
				return this.bq_ypyz00_zxrq00;
			}
			set
			{
				this.bq_ypyz00_zxrq00 = value;
			}
		}

		public int? Bq_ypyz00_tzys00
		{
			get
			{
				return this.bq_ypyz00_tzys00;
			}
			set
			{
				this.bq_ypyz00_tzys00 = value;
			}
		}

		public string Bq_ypyz00_tzrxm0
		{
			get
			{
				return this.bq_ypyz00_tzrxm0;
			}
			set
			{
				this.bq_ypyz00_tzrxm0 = value;
			}
		}

		public int? Bq_ypyz00_zqs000
		{
			get
			{
				return this.bq_ypyz00_zqs000;
			}
			set
			{
				this.bq_ypyz00_zqs000 = value;
			}
		}

		public string Bq_ypyz00_zqdw00
		{
			get
			{
				return this.bq_ypyz00_zqdw00;
			}
			set
			{
				this.bq_ypyz00_zqdw00 = value;
			}
		}

		public int? Bq_ypyz00_zqcd00
		{
			get
			{
				return this.bq_ypyz00_zqcd00;
			}
			set
			{
				this.bq_ypyz00_zqcd00 = value;
			}
		}

		public int? Bq_ypyz00_zqcyts
		{
			get
			{
				return this.bq_ypyz00_zqcyts;
			}
			set
			{
				this.bq_ypyz00_zqcyts = value;
			}
		}

		public int? Bq_ypyz00_jycs00
		{
			get
			{
				return this.bq_ypyz00_jycs00;
			}
			set
			{
				this.bq_ypyz00_jycs00 = value;
			}
		}

		public int? Bq_ypyz00_bqh000
		{
			get
			{
				return this.bq_ypyz00_bqh000;
			}
			set
			{
				this.bq_ypyz00_bqh000 = value;
			}
		}

		public int? Bq_ypyz00_ksh000
		{
			get
			{
				return this.bq_ypyz00_ksh000;
			}
			set
			{
				this.bq_ypyz00_ksh000 = value;
			}
		}

		public int? Bq_ypyz00_yfbmbh
		{
			get
			{
				return this.bq_ypyz00_yfbmbh;
			}
			set
			{
				this.bq_ypyz00_yfbmbh = value;
			}
		}

		/// <summary>
		/// Bq_ypyz00_pcid00 and Bq_ypyz00_pcmc00 below are set independently, and the class does
		/// not look up one from the other.
		/// </summary>
		public int? Bq_ypyz00_pcid00
		{
			get
			{
				return this.bq_ypyz00_pcid00;
			}
			set
			{
				this.bq_ypyz00_pcid00 = value;
			}
		}

		public string Bq_ypyz00_pcmc00
		{
			get
			{
				return this.bq_ypyz00_pcmc00;
			}
			set
			{
				this.bq_ypyz00_pcmc00 = value;
			}
		}

		public string Bq_ypyz00_yfid00
		{
			get
			{
				return this.bq_ypyz00_yfid00;
			}
			set
			{
				this.bq_ypyz00_yfid00 = value;
			}
		}

		public string Bq_ypyz00_ypyfmc
		{
			get
			{
				return this.bq_ypyz00_ypyfmc;
			}
			set
			{
				this.bq_ypyz00_ypyfmc = value;
			}
		}

		public string Bq_ypyz00_yyzf00
		{
			get
			{
				return this.bq_ypyz00_yyzf00;
			}
			set
			{
				this.bq_ypyz00_yyzf00 = value;
			}
		}

		public string Bq_ypyz00_yzzt00
		{
			get
			{
				return this.bq_ypyz00_yzzt00;
			}
			set
			{
				this.bq_ypyz00_yzzt00 = value;
			}
		}

		public int? Bq_ypyz00_yzmxsm
		{
			get
			{
				return this.bq_ypyz00_yzmxsm;
			}
			set
			{
				this.bq_ypyz00_yzmxsm = value;
			}
		}

		public int? Bq_ypyz00_bzid00
		{
			get
			{
				return this.bq_ypyz00_bzid00;
			}
			set
			{
				this.bq_ypyz00_bzid00 = value;
			}
		}

		public string Bq_ypyz00_bz0000
		{
			get
			{
				return this.bq_ypyz00_bz0000;
			}
			set
			{
				this.bq_ypyz00_bz0000 = value;
			}
		}

		public string Bq_ypyz00_brdz00
		{
			get
			{
				return this.bq_ypyz00_brdz00;
			}
			set
			{
				this.bq_ypyz00_brdz00 = value;
			}
		}

		public string Bq_ypyz00_bzmc00
		{
			get
			{
				return this.bq_ypyz00_bzmc00;
			}
			set
			{
				this.bq_ypyz00_bzmc00 = value;
			}
		}

		public int? Bq_ypyz00_hdr000
		{
			get
			{
				return this.bq_ypyz00_hdr000;
			}
			set
			{
				this.bq_ypyz00_hdr000 = value;
			}
		}

		public string Bq_ypyz00_sjqsrq
		{
			get
			{
				return this.bq_ypyz00_sjqsrq;
			}
			set
			{
				this.bq_ypyz00_sjqsrq = value;
			}
		}

		public string Bq_ypyz00_sjqssj
		{
			get
			{
				return this.bq_ypyz00_sjqssj;
			}
			set
			{
				this.bq_ypyz00_sjqssj = value;
			}
		}

		public string Bq_ypyz00_tzczrq
		{
			get
			{
				return this.bq_ypyz00_tzczrq;
			}
			set
			{
				this.bq_ypyz00_tzczrq = value;
			}
		}

		public string Bq_ypyz00_tzczsj
		{
			get
			{
				return this.bq_ypyz00_tzczsj;
			}
			set
			{
				this.bq_ypyz00_tzczsj = value;
			}
		}

		public string Bq_ypyz00_sfcdbz
		{
			get
			{
				return this.bq_ypyz00_sfcdbz;
			}
			set
			{
				this.bq_ypyz00_sfcdbz = value;
			}
		}

		public string Bq_ypyz00_yzly00
		{
			get
			{
				return this.bq_ypyz00_yzly00;
			}
			set
			{
				this.bq_ypyz00_yzly00 = value;
			}
		}

		public string Bq_ypyz00_kfbz00
		{
			get
			{
				return this.bq_ypyz00_kfbz00;
			}
			set
			{
				this.bq_ypyz00_kfbz00 = value;
			}
		}

		/// <summary>
		/// Returns the long? as stored. A value narrowed from it into an int? field elsewhere is
		/// the caller's conversion, not this property's.
		/// </summary>
		public long? Bq_ypyz00_dypc00
		{
			get
			{
				return this.bq_ypyz00_dypc00;
			}
			set
			{
				this.bq_ypyz00_dypc00 = value;
			}
		}

		public string Bq_ypyz00_xydybz
		{
			get
			{
				return this.bq_ypyz00_xydybz;
			}
			set
			{
				this.bq_ypyz00_xydybz = value;
			}
		}

		public int? Bq_ypyz00_tsys00
		{
			get
			{
				return this.bq_ypyz00_tsys00;
			}
			set
			{
				this.bq_ypyz00_tsys00 = value;
			}
		}

		public string Bq_ypyz00_zxsj00
		{
			get
			{
				return this.bq_ypyz00_zxsj00;
			}
			set
			{
				this.bq_ypyz00_zxsj00 = value;
			}
		}

		public int? Bq_ypyz00_tzshr0
		{
			get
			{
				return this.bq_ypyz00_tzshr0;
			}
			set
			{
				this.bq_ypyz00_tzshr0 = value;
			}
		}

		public string Bq_ypyz00_zxrqsc
		{
			get
			{
				return this.bq_ypyz00_zxrqsc;
			}
			set
			{
				this.bq_ypyz00_zxrqsc = value;
			}
		}

		public string Bq_ypyz00_zxsjsc
		{
			get
			{
				return this.bq_ypyz00_zxsjsc;
			}
			set
			{
				this.bq_ypyz00_zxsjsc = value;
			}
		}

		public long? Bq_ypyz00_xxid00
		{
			get
			{
				return this.bq_ypyz00_xxid00;
			}
			set
			{
				this.bq_ypyz00_xxid00 = value;
			}
		}

		public string Bq_ypyz00_blbz00
		{
			get
			{
				return this.bq_ypyz00_blbz00;
			}
			set
			{
				this.bq_ypyz00_blbz00 = value;
			}
		}

		public int? Bq_ypyz00_tjys00
		{
			get
			{
				return this.bq_ypyz00_tjys00;
			}
			set
			{
				this.bq_ypyz00_tjys00 = value;
			}
		}

		public int? Bq_ypyz00_srcs00
		{
			get
			{
				return this.bq_ypyz00_srcs00;
			}
			set
			{
				this.bq_ypyz00_srcs00 = value;
			}
		}

		public string Bq_ypyz00_clbzmx
		{
			get
			{
				return this.bq_ypyz00_clbzmx;
			}
			set
			{
				this.bq_ypyz00_clbzmx = value;
			}
		}

		public long? Bq_ypyzmx_yzmxid
		{
			get
			{
				return this.bq_ypyzmx_yzmxid;
			}
			set
			{
				this.bq_ypyzmx_yzmxid = value;
			}
		}

		public long? Bq_ypyzmx_ypnm00
		{
			get
			{
				return this.bq_ypyzmx_ypnm00;
			}
			set
			{
				this.bq_ypyzmx_ypnm00 = value;
			}
		}

		public string Bq_ypyzmx_sfdzgg
		{
			get
			{
				return this.bq_ypyzmx_sfdzgg;
			}
			set
			{
				this.bq_ypyzmx_sfdzgg = value;
			}
		}

		public string Bq_ypyzmx_ypmc00
		{
			get
			{
				return this.bq_ypyzmx_ypmc00;
			}
			set
			{
				this.bq_ypyzmx_ypmc00 = value;
			}
		}

		public string Bq_ypyzmx_ypgg00
		{
			get
			{
				return this.bq_ypyzmx_ypgg00;
			}
			set
			{
				this.bq_ypyzmx_ypgg00 = value;
			}
		}

		public int? Bq_ypyzmx_qzfsid
		{
			get
			{
				return this.bq_ypyzmx_qzfsid;
			}
			set
			{
				this.bq_ypyzmx_qzfsid = value;
			}
		}

		public string Bq_ypyzmx_psid00
		{
			get
			{
				return this.bq_ypyzmx_psid00;
			}
			set
			{
				this.bq_ypyzmx_psid00 = value;
			}
		}

		public string Bq_ypyzmx_psmc00
		{
			get
			{
				return this.bq_ypyzmx_psmc00;
			}
			set
			{
				this.bq_ypyzmx_psmc00 = value;
			}
		}

		public long? Bq_ypyzmx_psxgid
		{
			get
			{
				return this.bq_ypyzmx_psxgid;
			}
			set
			{
				this.bq_ypyzmx_psxgid = value;
			}
		}

		/// <summary>
		/// Returns the stored double? unchanged, with no rounding on get or set.
		/// </summary>
		public double? Bq_ypyzmx_mcsl00
		{
			get
			{
				return this.bq_ypyzmx_mcsl00;
			}
			set
			{
				this.bq_ypyzmx_mcsl00 = value;
			}
		}

		public string Bq_ypyzmx_jldw00
		{
			get
			{
				return this.bq_ypyzmx_jldw00;
			}
			set
			{
				this.bq_ypyzmx_jldw00 = value;
			}
		}

		public string Bq_ypyzmx_pstgbz
		{
			get
			{
				return this.bq_ypyzmx_pstgbz;
			}
			set
			{
				this.bq_ypyzmx_pstgbz = value;
			}
		}

		/// <summary>
		/// Setting Bq_ypyzmx_mcsl00 or Bq_ypyzmx_jldw00 does not refresh this property.
		/// </summary>
		public string Bq_ypyzmx_mcsljldw
		{
			get
			{
				return this.bq_ypyzmx_mcsljldw;
			}
			set
			{
				this.bq_ypyzmx_mcsljldw = value;
			}
		}

		public int? Bq_yflb00_yflbid
		{
			get
			{
				return this.bq_yflb00_yflbid;
			}
			set
			{
				this.bq_yflb00_yflbid = value;
			}
		}

		public string Bq_yflb00_yflbmc
		{
			get
			{
				return this.bq_yflb00_yflbmc;
			}
			set
			{
				this.bq_yflb00_yflbmc = value;
			}
		}

		/// <summary>
		/// This is the last property. Adding a member means adding a backing field and a matching
		/// pass-through property in the same pattern, and under field-based serialization a new
		/// field changes the serialized shape.
		/// </summary>
		public int? Bq_yflb00_hzbz00
		{
			get
			{
				return this.bq_yflb00_hzbz00;
			}
			set
			{
				this.bq_yflb00_hzbz00 = value;
			}
		}
	}
}
