/*
 * Holds one request record as a flat set of private fields, each exposed through a property whose
 * setter stores the value and whose getter returns it. There is no validation, no default and no
 * derived value. Identifiers and counters use nullable int or long, one quantity uses double?, and
 * every other field is a string with no format check. Xk_sxsq00ExtDTO derives from this class, so
 * every property here is also present on that type.
 */
using System;

namespace com.obvivio.his.model.Dto
{
	/// <summary>
	/// [Serializable] lets runtime formatters write every private field below by name. A subclass
	/// marked [Serializable] can only be serialized when this base is also marked, so removing the
	/// attribute would also stop Xk_sxsq00ExtDTO from serializing.
	/// </summary>
	[Serializable]
	public class Xk_sxsq00DTO
	{

		/// <summary>
		/// Nullable, so null marks a value that was never set and is distinct from 0.
		/// </summary>
		private int? xkbmbh;
		private String sqdh00;
		/// <summary>
		/// zyid00 and brid00 are long?; copying either into an int needs an explicit cast, which
		/// truncates values above 2,147,483,647.
		/// </summary>
		private long? zyid00;
		private long? brid00;
		private String ksmc00;
		private String ch0000;
		/// <summary>
		/// Also long?, and like the other keys it is null until assigned.
		/// </summary>
		private long? yzmxid;
		private String lrrxm0;
		private String lrrq00;
		private String lrsj00;
		/// <summary>
		/// A plain string; the derived class holds a separate Sqztmc string, and nothing here keeps
		/// the two in step.
		/// </summary>
		private String sqzt00;
		/// <summary>
		/// A string, not a bool, so any text, an empty string or null is accepted.
		/// </summary>
		private String sfjwsx;
		private String lczdmc;
		private String sxsz00;
		private String sxcf00;
		/// <summary>
		/// The only double? in this class: a value such as 0.1 is held as the nearest binary
		/// double, and null means it was never set.
		/// </summary>
		private double? sxsl00;
		private String sxdw00;
		private String cxrxm0;
		private String cyrq00;
		/// <summary>
		/// int?, stored independently of the string sqysxm further down; neither is looked up from
		/// the other.
		/// </summary>
		private int? sqysbh;
		private String shysxm;
		/// <summary>
		/// The derived class adds Sqrq01 and Sqrq02 beside this field; the three are separate
		/// strings with no rule between them.
		/// </summary>
		private String sqrq00;
		private String sqsj00;
		private String yjsxrq;
		private String yjsrsj;
		private String pxbgrq;
		private String pxbgsj;
		private int? pxygbh;
		private String pxfhxm;
		private String qxrxm0;
		private int? fxrbh0;
		private String qxrq00;
		private String qxsj00;
		private String sxrxm0;
		private String sxrq00;
		private String sxsj00;
		private String hdrxm0;
		/// <summary>
		/// hdrxm0 and hdrxm1 are two independent strings; assigning one leaves the other as it was.
		/// </summary>
		private String hdrxm1;
		/// <summary>
		/// sxhs00 and sxhs01 are likewise independent int? values, with no rule linking them.
		/// </summary>
		private int? sxhs00;
		private int? sxhs01;
		private String sxksrq;
		private String sxkssj;
		private String sxjsrq;
		private String sxjssj;
		private String sxgc00;
		private String jlrq00;
		private String jlsj00;
		private String jlrxm0;
		private String sxmd00;
		private String bqmc00;
		/// <summary>
		/// Shares its name with a field of Vw_ks_kcykmxDTO, but the two types are unrelated and
		/// nothing copies between them.
		/// </summary>
		private String mzzybz;
		private String jsrq00;
		private String jssj00;
		private String fxdh00;
		private String yyxdbh;
		/// <summary>
		/// yyyjdh is long? while the neighbouring yyxdbh is a string, so moving a value between
		/// them needs an explicit conversion.
		/// </summary>
		private long? yyyjdh;
		private int? pxqrr0;
		private String pxqrrq;
		private String pxqrsj;
		/// <summary>
		/// A string, kept apart from the long? zyid00 above; the class never fills one from the
		/// other.
		/// </summary>
		private String zyh000;
		private int? sqks00;
		private int? spysbh;
		private String sszt00;
		/// <summary>
		/// spysbh, shr000, kzr000 and sxrbh0 are int? fields that sit among string fields; the
		/// class stores each on its own and derives none.
		/// </summary>
		private int? shr000;
		/// <summary>
		/// int?; the derived class adds a string Ywkspm that is held separately.
		/// </summary>
		private int? ywkspr;
		private String sprq00;
		private String spsj00;
		private String yssprq;
		private String ysspsj;
		private String sxdd00;
		private String sqdfzh;
		private String sxsqyt;
		private int? kzr000;
		private String sqysxm;
		private String kzrxm0;
		private String sqlx00;
		private String jjtdyy;
		private String sfywyx;
		private int? sxrbh0;
        /// <summary>
        /// kzrrq0 and kzrsj0 are the last fields; any field added after them is picked up by
        /// [Serializable] automatically and changes the serialized shape.
        /// </summary>
        private String kzrrq0;
        private String kzrsj0;

        /// <summary>
        /// Every property below follows the same pattern: set stores the incoming value as given
        /// and get returns it. Null is accepted for every property, and no property raises change
        /// notifications.
        /// </summary>
        public int? Xkbmbh
        {
            set { this.xkbmbh = value; }
            get { return this.xkbmbh; }
        }
        public String Sqdh00
        {
            set { this.sqdh00 = value; }
            get { return this.sqdh00; }
        }
        public long? Zyid00
        {
            set { this.zyid00 = value; }
            get { return this.zyid00; }
        }
        public long? Brid00
        {
            set { this.brid00 = value; }
            get { return this.brid00; }
        }
        public String Ksmc00
        {
            set { this.ksmc00 = value; }
            get { return this.ksmc00; }
        }
        public String Ch0000
        {
            set { this.ch0000 = value; }
            get { return this.ch0000; }
        }
        public long? Yzmxid
        {
            set { this.yzmxid = value; }
            get { return this.yzmxid; }
        }
        public String Lrrxm0
        {
            set { this.lrrxm0 = value; }
            get { return this.lrrxm0; }
        }
        public String Lrrq00
        {
            set { this.lrrq00 = value; }
            get { return this.lrrq00; }
        }
        public String Lrsj00
        {
            set { this.lrsj00 = value; }
            get { return this.lrsj00; }
        }
        public String Sqzt00
        {
            set { this.sqzt00 = value; }
            get { return this.sqzt00; }
        }
        public String Sfjwsx
        {
            set { this.sfjwsx = value; }
            get { return this.sfjwsx; }
        }
        public String Lczdmc
        {
            set { this.lczdmc = value; }
            get { return this.lczdmc; }
        }
        public String Sxsz00
        {
            set { this.sxsz00 = value; }
            get { return this.sxsz00; }
        }
        public String Sxcf00
        {
            set { this.sxcf00 = value; }
            get { return this.sxcf00; }
        }
        /// <summary>
        /// The setter takes any double?, including negative values, NaN or infinity, since nothing
        /// is checked.
        /// </summary>
        public double? Sxsl00
        {
            set { this.sxsl00 = value; }
            get { return this.sxsl00; }
        }
        public String Sxdw00
        {
            set { this.sxdw00 = value; }
            get { return this.sxdw00; }
        }
        public String Cxrxm0
        {
            set { this.cxrxm0 = value; }
            get { return this.cxrxm0; }
        }
        public String Cyrq00
        {
            set { this.cyrq00 = value; }
            get { return this.cyrq00; }
        }
        public int? Sqysbh
        {
            set { this.sqysbh = value; }
            get { return this.sqysbh; }
        }
        public String Shysxm
        {
            set { this.shysxm = value; }
            get { return this.shysxm; }
        }
        public String Sqrq00
        {
            set { this.sqrq00 = value; }
            get { return this.sqrq00; }
        }
        public String Sqsj00
        {
            set { this.sqsj00 = value; }
            get { return this.sqsj00; }
        }
        public String Yjsxrq
        {
            set { this.yjsxrq = value; }
            get { return this.yjsxrq; }
        }
        public String Yjsrsj
        {
            set { this.yjsrsj = value; }
            get { return this.yjsrsj; }
        }
        public String Pxbgrq
        {
            set { this.pxbgrq = value; }
            get { return this.pxbgrq; }
        }
        public String Pxbgsj
        {
            set { this.pxbgsj = value; }
            get { return this.pxbgsj; }
        }
        public int? Pxygbh
        {
            set { this.pxygbh = value; }
            get { return this.pxygbh; }
        }
        public String Pxfhxm
        {
            set { this.pxfhxm = value; }
            get { return this.pxfhxm; }
        }
        public String Qxrxm0
        {
            set { this.qxrxm0 = value; }
            get { return this.qxrxm0; }
        }
        public int? Fxrbh0
        {
            set { this.fxrbh0 = value; }
            get { return this.fxrbh0; }
        }
        public String Qxrq00
        {
            set { this.qxrq00 = value; }
            get { return this.qxrq00; }
        }
        public String Qxsj00
        {
            set { this.qxsj00 = value; }
            get { return this.qxsj00; }
        }
        public String Sxrxm0
        {
            set { this.sxrxm0 = value; }
            get { return this.sxrxm0; }
        }
        public String Sxrq00
        {
            set { this.sxrq00 = value; }
            get { return this.sxrq00; }
        }
        public String Sxsj00
        {
            set { this.sxsj00 = value; }
            get { return this.sxsj00; }
        }
        public String Hdrxm0
        {
            set { this.hdrxm0 = value; }
            get { return this.hdrxm0; }
        }
        public String Hdrxm1
        {
            set { this.hdrxm1 = value; }
            get { return this.hdrxm1; }
        }
        public int? Sxhs00
        {
            set { this.sxhs00 = value; }
            get { return this.sxhs00; }
        }
        public int? Sxhs01
        {
            set { this.sxhs01 = value; }
            get { return this.sxhs01; }
        }
        public String Sxksrq
        {
            set { this.sxksrq = value; }
            get { return this.sxksrq; }
        }
        public String Sxkssj
        {
            set { this.sxkssj = value; }
            get { return this.sxkssj; }
        }
        public String Sxjsrq
        {
            set { this.sxjsrq = value; }
            get { return this.sxjsrq; }
        }
        public String Sxjssj
        {
            set { this.sxjssj = value; }
            get { return this.sxjssj; }
        }
        public String Sxgc00
        {
            set { this.sxgc00 = value; }
            get { return this.sxgc00; }
        }
        public String Jlrq00
        {
            set { this.jlrq00 = value; }
            get { return this.jlrq00; }
        }
        public String Jlsj00
        {
            set { this.jlsj00 = value; }
            get { return this.jlsj00; }
        }
        public String Jlrxm0
        {
            set { this.jlrxm0 = value; }
            get { return this.jlrxm0; }
        }
        public String Sxmd00
        {
            set { this.sxmd00 = value; }
            get { return this.sxmd00; }
        }
        public String Bqmc00
        {
            set { this.bqmc00 = value; }
            get { return this.bqmc00; }
        }
        public String Mzzybz
        {
            set { this.mzzybz = value; }
            get { return this.mzzybz; }
        }
        public String Jsrq00
        {
            set { this.jsrq00 = value; }
            get { return this.jsrq00; }
        }
        public String Jssj00
        {
            set { this.jssj00 = value; }
            get { return this.jssj00; }
        }
        public String Fxdh00
        {
            set { this.fxdh00 = value; }
            get { return this.fxdh00; }
        }
        public String Yyxdbh
        {
            set { this.yyxdbh = value; }
            get { return this.yyxdbh; }
        }
        public long? Yyyjdh
        {
            set { this.yyyjdh = value; }
            get { return this.yyyjdh; }
        }
        public int? Pxqrr0
        {
            set { this.pxqrr0 = value; }
            get { return this.pxqrr0; }
        }
        public String Pxqrrq
        {
            set { this.pxqrrq = value; }
            get { return this.pxqrrq; }
        }
        public String Pxqrsj
        {
            set { this.pxqrsj = value; }
            get { return this.pxqrsj; }
        }
        public String Zyh000
        {
            set { this.zyh000 = value; }
            get { return this.zyh000; }
        }
        public int? Sqks00
        {
            set { this.sqks00 = value; }
            get { return this.sqks00; }
        }
        public int? Spysbh
        {
            set { this.spysbh = value; }
            get { return this.spysbh; }
        }
        public String Sszt00
        {
            set { this.sszt00 = value; }
            get { return this.sszt00; }
        }
        public int? Shr000
        {
            set { this.shr000 = value; }
            get { return this.shr000; }
        }
        public int? Ywkspr
        {
            set { this.ywkspr = value; }
            get { return this.ywkspr; }
        }
        public String Sprq00
        {
            set { this.sprq00 = value; }
            get { return this.sprq00; }
        }
        public String Spsj00
        {
            set { this.spsj00 = value; }
            get { return this.spsj00; }
        }
        public String Yssprq
        {
            set { this.yssprq = value; }
            get { return this.yssprq; }
        }
        public String Ysspsj
        {
            set { this.ysspsj = value; }
            get { return this.ysspsj; }
        }
        public String Sxdd00
        {
            set { this.sxdd00 = value; }
            get { return this.sxdd00; }
        }
        public String Sqdfzh
        {
            set { this.sqdfzh = value; }
            get { return this.sqdfzh; }
        }
        public String Sxsqyt
        {
            set { this.sxsqyt = value; }
            get { return this.sxsqyt; }
        }
        public int? Kzr000
        {
            set { this.kzr000 = value; }
            get { return this.kzr000; }
        }
        public String Sqysxm
        {
            set { this.sqysxm = value; }
            get { return this.sqysxm; }
        }
        public String Kzrxm0
        {
            set { this.kzrxm0 = value; }
            get { return this.kzrxm0; }
        }
        public String Sqlx00
        {
            set { this.sqlx00 = value; }
            get { return this.sqlx00; }
        }
        public String Jjtdyy
        {
            set { this.jjtdyy = value; }
            get { return this.jjtdyy; }
        }
        public String Sfywyx
        {
            set { this.sfywyx = value; }
            get { return this.sfywyx; }
        }
        public int? Sxrbh0
        {
            set { this.sxrbh0 = value; }
            get { return this.sxrbh0; }
        }
        public String Kzrrq0
        {
            set { this.kzrrq0 = value; }
            get { return this.kzrrq0; }
        }
        public String Kzrsj0
        {
            set { this.kzrsj0 = value; }
            get { return this.kzrsj0; }
        }

    }
}
