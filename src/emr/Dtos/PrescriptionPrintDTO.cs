/*
 * Holds sixty-seven values in private fields, each behind a get/set property that stores and
 * returns the value unchanged: three Int64?, four Int32? and sixty Strings, all null until set.
 * Nothing here formats, validates or relates the values, so anything printed or computed from them
 * is done by whoever reads the instance. Many string fields come in pairs whose names differ only
 * in a Zy or Yy prefix, such as Zytj00 and Yytj00 or Zyqgds and Yyqgds; each member of a pair is
 * an independent field.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	
	/// <summary>
	/// [Serializable] lets runtime serialization copy all sixty-seven private fields by name;
	/// renaming or retyping any of them breaks reading instances serialized before the change.
	/// </summary>
	[Serializable]
	public class PrescriptionPrintDTO
	{
		/// <summary>
		/// Title0 is a plain String like the rest; no default text is supplied, so a reader sees
		/// null unless a caller set it.
		/// </summary>
		private System.String title0;
		private System.String yglsh0;
		/// <summary>
		/// Ghid00, Brid00 and Djh000 are Int64?, the same type used for Ghid00 and Brid00 in
		/// PatientRegisterDTO and Ys_lgbrdjDTO, so those values copy across without casts or
		/// overflow.
		/// </summary>
		private System.Int64? ghid00;
		private System.String ghh000;
		private System.Int64? brid00;
		private System.String brxm00;
		private System.String xb0000;
		private System.String csrq00;
		private System.Int64? djh000;
		/// <summary>
		/// Ysgzh0, Ssks00 and Ghks00 are Int32?, so copying an Int64 into them needs an explicit
		/// cast; unchecked, 2,147,483,648 would wrap to -2,147,483,648.
		/// </summary>
		private System.Int32? ysgzh0;
		private System.String ysxm00;
		private System.Int32? ssks00;
		private System.Int32? ghks00;
		private System.String lxdh00;
		/// <summary>
		/// Add000 is an ordinary property despite its name; it is a getter and setter only, not a
		/// method that adds anything.
		/// </summary>
		private System.String add000;
		private System.String zytj00;
		/// <summary>
		/// Every field from here to Cflx00 is a String, so no value is parsed or range-checked; a
		/// reader that treats one as a number must parse it and handle null and non-numeric text
		/// itself.
		/// </summary>
		private System.String zyjzsl;
		private System.String yytj00;
		private System.String yyjzsl;
		private System.String gxcd00;
		private System.String gxgd00;
		private System.String szhc00;
		private System.String jwhc00;
		private System.String zpzl00;
		private System.String zx0000;
		private System.String jhzxj0;
		private System.String ddcc00;
		private System.String ddgd00;
		private System.String zj0000;
		private System.String jh0000;
		private System.String qgd000;
		/// <summary>
		/// Bz0000 is also declared as a String in OutpatientRecordDto and Xt_zlsfgxDTO, so it
		/// copies between them directly.
		/// </summary>
		private System.String bz0000;
		private System.String cfzt00;
		/// <summary>
		/// Kdrq00 and Kdsj00 are separate Strings; no DateTime is built from them here, so
		/// combining or comparing them is left to the reader.
		/// </summary>
		private System.String kdrq00;
		private System.String kdsj00;
		private System.String zylj00;
		private System.String zydx00;
		private System.String yylj00;
		private System.String yydx00;
		private System.String sytj00;
		private System.String zdy000;
		/// <summary>
		/// Yyzfj and Zyzfj have five-character names, unlike the six-character fields around them,
		/// so code that builds property names by pattern must spell these two as they stand.
		/// </summary>
		private System.String yyzfj;
		private System.String zyzfj;
		private System.String yylx00;
		private System.String yysj00;
		/// <summary>
		/// Yyzj01 and Yyzj00 are different fields, as are Zyzj01 and Zyzj00; writing one of each
		/// pair never updates the other.
		/// </summary>
		private System.String yyzj01;
		private System.String yyqlbj;
		private System.String yyqgds;
		private System.String yysl00;
		private System.String zylx00;
		private System.String zysj00;
		private System.String zyzj01;
		private System.String zyqlbj;
		private System.String zyqgds;
		private System.String zysl00;
		private System.String zyqj00;
		private System.String zyzj00;
		private System.String zyzx00;
		private System.String yyqj00;
		private System.String yyzj00;
		private System.String yyzx00;
		/// <summary>
		/// Sfydy0 accepts any text or null; no fixed set of values is enforced here, so the allowed
		/// values are whatever the reading code compares against.
		/// </summary>
		private System.String sfydy0;
		private System.String zyjstj;
		private System.String yyjstj;
		/// <summary>
		/// Syjstj sits beside the Zy/Yy pair above as a third independent String with the same
		/// suffix.
		/// </summary>
		private System.String syjstj;
		private System.String cflx00;
		/// <summary>
		/// Czy000 is the only Int32? declared after the string block; reading Value while it is
		/// null throws InvalidOperationException, and GetValueOrDefault() gives 0.
		/// </summary>
		private System.Int32? czy000;
		/// <summary>
		/// Each property below is a plain pass-through: the getter returns the backing field and
		/// the setter assigns value with no side effects, so setting a property twice keeps only
		/// the last value.
		/// </summary>
		public System.String Title0
		{
			get
			{
				return this.title0;
			}
			set
			{
				this.title0 = value;
			}
		}
		public System.String Yglsh0
		{
			get
			{
				return this.yglsh0;
			}
			set
			{
				this.yglsh0 = value;
			}
		}
		public System.Int64? Ghid00
		{
			get
			{
				return this.ghid00;
			}
			set
			{
				this.ghid00 = value;
			}
		}
		public System.String Ghh000
		{
			get
			{
				return this.ghh000;
			}
			set
			{
				this.ghh000 = value;
			}
		}
		public System.Int64? Brid00
		{
			get
			{
				return this.brid00;
			}
			set
			{
				this.brid00 = value;
			}
		}
		public System.String Brxm00
		{
			get
			{
				return this.brxm00;
			}
			set
			{
				this.brxm00 = value;
			}
		}
		public System.String Xb0000
		{
			get
			{
				return this.xb0000;
			}
			set
			{
				this.xb0000 = value;
			}
		}
		public System.String Csrq00
		{
			get
			{
				return this.csrq00;
			}
			set
			{
				this.csrq00 = value;
			}
		}
		public System.Int64? Djh000
		{
			get
			{
				return this.djh000;
			}
			set
			{
				this.djh000 = value;
			}
		}
		public System.Int32? Ysgzh0
		{
			get
			{
				return this.ysgzh0;
			}
			set
			{
				this.ysgzh0 = value;
			}
		}
		public System.String Ysxm00
		{
			get
			{
				return this.ysxm00;
			}
			set
			{
				this.ysxm00 = value;
			}
		}
		public System.Int32? Ssks00
		{
			get
			{
				return this.ssks00;
			}
			set
			{
				this.ssks00 = value;
			}
		}
		public System.Int32? Ghks00
		{
			get
			{
				return this.ghks00;
			}
			set
			{
				this.ghks00 = value;
			}
		}
		public System.String Lxdh00
		{
			get
			{
				return this.lxdh00;
			}
			set
			{
				this.lxdh00 = value;
			}
		}
		public System.String Add000
		{
			get
			{
				return this.add000;
			}
			set
			{
				this.add000 = value;
			}
		}
		public System.String Zytj00
		{
			get
			{
				return this.zytj00;
			}
			set
			{
				this.zytj00 = value;
			}
		}
		public System.String Zyjzsl
		{
			get
			{
				return this.zyjzsl;
			}
			set
			{
				this.zyjzsl = value;
			}
		}
		public System.String Yytj00
		{
			get
			{
				return this.yytj00;
			}
			set
			{
				this.yytj00 = value;
			}
		}
		public System.String Yyjzsl
		{
			get
			{
				return this.yyjzsl;
			}
			set
			{
				this.yyjzsl = value;
			}
		}
		public System.String Gxcd00
		{
			get
			{
				return this.gxcd00;
			}
			set
			{
				this.gxcd00 = value;
			}
		}
		public System.String Gxgd00
		{
			get
			{
				return this.gxgd00;
			}
			set
			{
				this.gxgd00 = value;
			}
		}
		public System.String Szhc00
		{
			get
			{
				return this.szhc00;
			}
			set
			{
				this.szhc00 = value;
			}
		}
		public System.String Jwhc00
		{
			get
			{
				return this.jwhc00;
			}
			set
			{
				this.jwhc00 = value;
			}
		}
		public System.String Zpzl00
		{
			get
			{
				return this.zpzl00;
			}
			set
			{
				this.zpzl00 = value;
			}
		}
		public System.String Zx0000
		{
			get
			{
				return this.zx0000;
			}
			set
			{
				this.zx0000 = value;
			}
		}
		public System.String Jhzxj0
		{
			get
			{
				return this.jhzxj0;
			}
			set
			{
				this.jhzxj0 = value;
			}
		}
		public System.String Ddcc00
		{
			get
			{
				return this.ddcc00;
			}
			set
			{
				this.ddcc00 = value;
			}
		}
		public System.String Ddgd00
		{
			get
			{
				return this.ddgd00;
			}
			set
			{
				this.ddgd00 = value;
			}
		}
		public System.String Zj0000
		{
			get
			{
				return this.zj0000;
			}
			set
			{
				this.zj0000 = value;
			}
		}
		public System.String Jh0000
		{
			get
			{
				return this.jh0000;
			}
			set
			{
				this.jh0000 = value;
			}
		}
		public System.String Qgd000
		{
			get
			{
				return this.qgd000;
			}
			set
			{
				this.qgd000 = value;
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
		public System.String Cfzt00
		{
			get
			{
				return this.cfzt00;
			}
			set
			{
				this.cfzt00 = value;
			}
		}
		public System.String Kdrq00
		{
			get
			{
				return this.kdrq00;
			}
			set
			{
				this.kdrq00 = value;
			}
		}
		public System.String Kdsj00
		{
			get
			{
				return this.kdsj00;
			}
			set
			{
				this.kdsj00 = value;
			}
		}
		public System.String Zylj00
		{
			get
			{
				return this.zylj00;
			}
			set
			{
				this.zylj00 = value;
			}
		}
		public System.String Zydx00
		{
			get
			{
				return this.zydx00;
			}
			set
			{
				this.zydx00 = value;
			}
		}
		public System.String Yylj00
		{
			get
			{
				return this.yylj00;
			}
			set
			{
				this.yylj00 = value;
			}
		}
		public System.String Yydx00
		{
			get
			{
				return this.yydx00;
			}
			set
			{
				this.yydx00 = value;
			}
		}
		public System.String Sytj00
		{
			get
			{
				return this.sytj00;
			}
			set
			{
				this.sytj00 = value;
			}
		}
		public System.String Zdy000
		{
			get
			{
				return this.zdy000;
			}
			set
			{
				this.zdy000 = value;
			}
		}
		public System.String Yyzfj
		{
			get
			{
				return this.yyzfj;
			}
			set
			{
				this.yyzfj = value;
			}
		}
		public System.String Zyzfj
		{
			get
			{
				return this.zyzfj;
			}
			set
			{
				this.zyzfj = value;
			}
		}
		public System.String Yylx00
		{
			get
			{
				return this.yylx00;
			}
			set
			{
				this.yylx00 = value;
			}
		}
		public System.String Yysj00
		{
			get
			{
				return this.yysj00;
			}
			set
			{
				this.yysj00 = value;
			}
		}
		public System.String Yyzj01
		{
			get
			{
				return this.yyzj01;
			}
			set
			{
				this.yyzj01 = value;
			}
		}
		public System.String Yyqlbj
		{
			get
			{
				return this.yyqlbj;
			}
			set
			{
				this.yyqlbj = value;
			}
		}
		public System.String Yyqgds
		{
			get
			{
				return this.yyqgds;
			}
			set
			{
				this.yyqgds = value;
			}
		}
		public System.String Yysl00
		{
			get
			{
				return this.yysl00;
			}
			set
			{
				this.yysl00 = value;
			}
		}
		public System.String Zylx00
		{
			get
			{
				return this.zylx00;
			}
			set
			{
				this.zylx00 = value;
			}
		}
		public System.String Zysj00
		{
			get
			{
				return this.zysj00;
			}
			set
			{
				this.zysj00 = value;
			}
		}
		public System.String Zyzj01
		{
			get
			{
				return this.zyzj01;
			}
			set
			{
				this.zyzj01 = value;
			}
		}
		public System.String Zyqlbj
		{
			get
			{
				return this.zyqlbj;
			}
			set
			{
				this.zyqlbj = value;
			}
		}
		public System.String Zyqgds
		{
			get
			{
				return this.zyqgds;
			}
			set
			{
				this.zyqgds = value;
			}
		}
		public System.String Zysl00
		{
			get
			{
				return this.zysl00;
			}
			set
			{
				this.zysl00 = value;
			}
		}
		public System.String Zyqj00
		{
			get
			{
				return this.zyqj00;
			}
			set
			{
				this.zyqj00 = value;
			}
		}
		public System.String Zyzj00
		{
			get
			{
				return this.zyzj00;
			}
			set
			{
				this.zyzj00 = value;
			}
		}
		public System.String Zyzx00
		{
			get
			{
				return this.zyzx00;
			}
			set
			{
				this.zyzx00 = value;
			}
		}
		public System.String Yyqj00
		{
			get
			{
				return this.yyqj00;
			}
			set
			{
				this.yyqj00 = value;
			}
		}
		public System.String Yyzj00
		{
			get
			{
				return this.yyzj00;
			}
			set
			{
				this.yyzj00 = value;
			}
		}
		public System.String Yyzx00
		{
			get
			{
				return this.yyzx00;
			}
			set
			{
				this.yyzx00 = value;
			}
		}
		public System.String Sfydy0
		{
			get
			{
				return this.sfydy0;
			}
			set
			{
				this.sfydy0 = value;
			}
		}
		public System.String Zyjstj
		{
			get
			{
				return this.zyjstj;
			}
			set
			{
				this.zyjstj = value;
			}
		}
		public System.String Yyjstj
		{
			get
			{
				return this.yyjstj;
			}
			set
			{
				this.yyjstj = value;
			}
		}
		public System.String Syjstj
		{
			get
			{
				return this.syjstj;
			}
			set
			{
				this.syjstj = value;
			}
		}
		public System.String Cflx00
		{
			get
			{
				return this.cflx00;
			}
			set
			{
				this.cflx00 = value;
			}
		}
		public System.Int32? Czy000
		{
			get
			{
				return this.czy000;
			}
			set
			{
				this.czy000 = value;
			}
		}
		/// <summary>
		/// The constructor is empty, so a new instance has all sixty-seven properties null; it is
		/// public and parameterless, which serializers and new() generic constraints require.
		/// </summary>
		public PrescriptionPrintDTO()
		{
		}
	}
}
