/*
 * Holds one row of sixty values, with the numeric ones as nullable long, int or double and the
 * rest as strings, each behind a property that stores and returns it unchanged.
 * Vw_bq_ljbyyz_ydhlExtDTO derives from it and adds two strings. No member is derived from another,
 * so values whose names overlap, such as Ksrq00, Kssj00 and Ksrqsj, must be filled consistently by
 * whoever builds the object.
 */
using System;
using Com.Obvivio.OutpatientEMR.Entity.Common;
namespace com.obvivio.his.model.mobilepc.dto
{
	/// <summary>
	/// Vw_bq_ljbyyz_ydhlDTO。
	/// </summary>
	[Serializable]
	public class Vw_bq_ljbyyz_ydhlDTO
	{
		#region Model
		/// <summary>
		/// The long?, int? and double? members start null, so an unset value differs from 0.
		/// Arithmetic on them propagates null; for example, Mcsl00 * Sl0000 is null when either one
		/// is unset.
		/// </summary>
		private long? ljyzmx;
		private long? zyid00;
		private long? ljid00;
		private long? rcid00;
		private long? zrzcid;
		private string clbz00;
		private string yzlb00;
        private long? jhmxid;
		private long? zlxmid;
		private long? ypnm00;
		private string zlxmjc;
        private long? no0000;
		private string ypgg00;
		/// <summary>
		/// Yfid00 and Psid00 are strings, although most members ending in id, such as Zlxmid and
		/// Jhmxid, are long?. They cannot be compared with or assigned to those members without
		/// conversion.
		/// </summary>
		private string yfid00;
		private string yfmc00;
		private string psid00;
		private string psmc00;
		/// <summary>
		/// Ksrq00, Kssj00 and Ksrqsj are three independent strings. Setting Ksrq00 and Kssj00 does
		/// not fill Ksrqsj, so a reader of Ksrqsj sees null unless it was assigned too.
		/// </summary>
		private string ksrq00;
		private string kssj00;
		private string ksrqsj;
		private int? pcid00;
		private string pcmc00;
		/// <summary>
		/// Mcsl00 and Bzmcsl are double?, while Shmcsl is a string, so a value copied between them
		/// must be converted and may fail to parse.
		/// </summary>
		private double? mcsl00;
		private double? bzmcsl;
		private string jldw00;
		private double? sl0000;
		private string dw0000;
		private string yzzt00;
		/// <summary>
		/// Ztid00 and Ztmc00 are stored separately, as are Pcid00 with Pcmc00 and Yfid00 with
		/// Yfmc00. Changing one member of such a pair does not update the other.
		/// </summary>
		private int? ztid00;
		private string ztmc00;
		private string yjjb00;
		/// <summary>
		/// Tzrq00, Tzsj00 and Tzrqsj follow the same pattern, as do Sjtzrq and Sjtzsj. None of them
		/// is parsed, so ordering them as text only works if every writer uses one fixed-width
		/// format.
		/// </summary>
		private string tzrq00;
		private string tzsj00;
		private string tzrqsj;
		private string byyy00;
        private long? wbmxid;
		private string wbmxly;
        private long? wbyzid;
		private string shmcsl;
		private string shzl00;
		private string zxzxrq;
		private string sjtzrq;
		private string sjtzsj;
		/// <summary>
		/// Showno, No0000 and Xh0000 are independent numeric members of different types, one int?
		/// and two long?. Nothing here orders rows by them.
		/// </summary>
		private int? showno;
		private string sfby00;
		private string zxksrq;
        private long? xh0000;
        private string yzxzlx;
		/// <summary>
		/// Xgbz00, Xzbz00, Inibz0 and Tlbybz are int?, whereas Clbz00, Sfby00, Cycfbz and Dqjdbz
		/// are strings. Code that tests these members must use the matching type for each.
		/// </summary>
		private int? xgbz00;
		private int? xzbz00;
		private int? kstzts;
		private int? jstzts;
        /// <summary>
        /// Renaming any of these private fields changes what a field-based serializer such as
        /// BinaryFormatter writes for this Serializable type, so data serialized earlier would no
        /// longer map back.
        /// </summary>
        private long? glmxid;
        private string cycfbz;
        private string tlbzxh;
        private int? inibz0;
        private string jhksrq;
        private int? tlbybz;
        private string dqjdbz;
        private string zxjsrq;
        public long? Ljyzmx
		{
			set{ ljyzmx=value;}
			get{return ljyzmx;}
		}
        public long? Zyid00
		{
			set{ zyid00=value;}
			get{return zyid00;}
		}
        public long? Ljid00
		{
			set{ ljid00=value;}
			get{return ljid00;}
		}
        public long? Rcid00
		{
			set{ rcid00=value;}
			get{return rcid00;}
		}
        public long? Zrzcid
		{
			set{ zrzcid=value;}
			get{return zrzcid;}
		}
		public string Clbz00
		{
			set{ clbz00=value;}
			get{return clbz00;}
		}
		public string Yzlb00
		{
			set{ yzlb00=value;}
			get{return yzlb00;}
		}
        public long? Jhmxid
		{
			set{ jhmxid=value;}
			get{return jhmxid;}
		}
        public long? Zlxmid
		{
			set{ zlxmid=value;}
			get{return zlxmid;}
		}
        public long? Ypnm00
		{
			set{ ypnm00=value;}
			get{return ypnm00;}
		}
		public string Zlxmjc
		{
			set{ zlxmjc=value;}
			get{return zlxmjc;}
		}
        public long? No0000
		{
			set{ no0000=value;}
			get{return no0000;}
		}
		public string Ypgg00
		{
			set{ ypgg00=value;}
			get{return ypgg00;}
		}
		public string Yfid00
		{
			set{ yfid00=value;}
			get{return yfid00;}
		}
		public string Yfmc00
		{
			set{ yfmc00=value;}
			get{return yfmc00;}
		}
		public string Psid00
		{
			set{ psid00=value;}
			get{return psid00;}
		}
		public string Psmc00
		{
			set{ psmc00=value;}
			get{return psmc00;}
		}
		public string Ksrq00
		{
			set{ ksrq00=value;}
			get{return ksrq00;}
		}
		public string Kssj00
		{
			set{ kssj00=value;}
			get{return kssj00;}
		}
		public string Ksrqsj
		{
			set{ ksrqsj=value;}
			get{return ksrqsj;}
		}
		public int? Pcid00
		{
			set{ pcid00=value;}
			get{return pcid00;}
		}
		public string Pcmc00
		{
			set{ pcmc00=value;}
			get{return pcmc00;}
		}
		public double? Mcsl00
		{
			set{ mcsl00=value;}
			get{return mcsl00;}
		}
		public double? Bzmcsl
		{
			set{ bzmcsl=value;}
			get{return bzmcsl;}
		}
		public string Jldw00
		{
			set{ jldw00=value;}
			get{return jldw00;}
		}
		public double? Sl0000
		{
			set{ sl0000=value;}
			get{return sl0000;}
		}
		public string Dw0000
		{
			set{ dw0000=value;}
			get{return dw0000;}
		}
		public string Yzzt00
		{
			set{ yzzt00=value;}
			get{return yzzt00;}
		}
		public int? Ztid00
		{
			set{ ztid00=value;}
			get{return ztid00;}
		}
		public string Ztmc00
		{
			set{ ztmc00=value;}
			get{return ztmc00;}
		}
		public string Yjjb00
		{
			set{ yjjb00=value;}
			get{return yjjb00;}
		}
		public string Tzrq00
		{
			set{ tzrq00=value;}
			get{return tzrq00;}
		}
		public string Tzsj00
		{
			set{ tzsj00=value;}
			get{return tzsj00;}
		}
		public string Tzrqsj
		{
			set{ tzrqsj=value;}
			get{return tzrqsj;}
		}
		public string Byyy00
		{
			set{ byyy00=value;}
			get{return byyy00;}
		}
        public long? Wbmxid
		{
			set{ wbmxid=value;}
			get{return wbmxid;}
		}
		public string Wbmxly
		{
			set{ wbmxly=value;}
			get{return wbmxly;}
		}
        public long? Wbyzid
		{
			set{ wbyzid=value;}
			get{return wbyzid;}
		}
		public string Shmcsl
		{
			set{ shmcsl=value;}
			get{return shmcsl;}
		}
		public string Shzl00
		{
			set{ shzl00=value;}
			get{return shzl00;}
		}
		public string Zxzxrq
		{
			set{ zxzxrq=value;}
			get{return zxzxrq;}
		}
		public string Sjtzrq
		{
			set{ sjtzrq=value;}
			get{return sjtzrq;}
		}
		public string Sjtzsj
		{
			set{ sjtzsj=value;}
			get{return sjtzsj;}
		}
		public int? Showno
		{
			set{ showno=value;}
			get{return showno;}
		}
		public string Sfby00
		{
			set{ sfby00=value;}
			get{return sfby00;}
		}
		public string Zxksrq
		{
			set{ zxksrq=value;}
			get{return zxksrq;}
		}
        public long? Xh0000
		{
			set{ xh0000=value;}
			get{return xh0000;}
		}
		public string Yzxzlx
		{
			set{ yzxzlx=value;}
			get{return yzxzlx;}
		}
		public int? Xgbz00
		{
			set{ xgbz00=value;}
			get{return xgbz00;}
		}
		public int? Xzbz00
		{
			set{ xzbz00=value;}
			get{return xzbz00;}
		}
		public int? Kstzts
		{
			set{ kstzts=value;}
			get{return kstzts;}
		}
		public int? Jstzts
		{
			set{ jstzts=value;}
			get{return jstzts;}
		}
        public long? Glmxid
		{
			set{ glmxid=value;}
			get{return glmxid;}
		}
		public string Cycfbz
		{
			set{ cycfbz=value;}
			get{return cycfbz;}
		}
		public string Tlbzxh
		{
			set{ tlbzxh=value;}
			get{return tlbzxh;}
		}
		public int? Inibz0
		{
			set{ inibz0=value;}
			get{return inibz0;}
		}
		public string Jhksrq
		{
			set{ jhksrq=value;}
			get{return jhksrq;}
		}
		public int? Tlbybz
		{
			set{ tlbybz=value;}
			get{return tlbybz;}
		}
		public string Dqjdbz
		{
			set{ dqjdbz=value;}
			get{return dqjdbz;}
		}
		public string Zxjsrq
		{
			set{ zxjsrq=value;}
			get{return zxjsrq;}
		}
		#endregion Model
	}
}
