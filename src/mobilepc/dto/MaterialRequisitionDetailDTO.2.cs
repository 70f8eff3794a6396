/*
 * Holds one detail line as thirty-three values, with the numeric ones as nullable long, int or
 * double and the rest as strings. Every property is a plain pass-through with no checks or
 * computed results. Because the class is Serializable, its private field names are part of what
 * field-based serializers write, so renaming a field changes the stored form.
 */
using System;
using Com.Obvivio.OutpatientEMR.Entity.Common;
namespace com.obvivio.his.model.mobilepc.dto
{
	/// <summary>
	/// MaterialRequisitionDetailDTO。
	/// </summary>
	[Serializable]
	public class MaterialRequisitionDetailDTO
	{
		#region Model
		/// <summary>
		/// Nullable members default to null, so an unset number can be told apart from 0.
		/// Arithmetic on them yields null if any operand is null; for example, Qlsl00 * Wpdj00 is
		/// null when either one is unset.
		/// </summary>
		private long? id0000;
        private long? qldh00;
		private string wpbh00;
		private double? qlsl00;
		private double? sfsl00;
		private string wpmc00;
		private string wpgg00;
        private string wpdw00;
		private double? wpdj00;
		private double? wpxz00;
        /// <summary>
        /// Je0000 is stored as assigned. Setting Qlsl00, Sfsl00 or Wpdj00 does not recompute it,
        /// and the same holds for Bzzje0 against the other Bz-prefixed members.
        /// </summary>
        private double? je0000;
		private string wpxzmc;
		private string scqypp;
		private string wsxkzh;
		private string scph00;
        private string mjph00;
		/// <summary>
		/// Yxq000 is a string here but an int? in Vw_wz_kskc00DTO, so values moving between the two
		/// need conversion and may fail to parse.
		/// </summary>
		private string yxq000;
		private int? ffrbh0;
		private string ffrq00;
		private string qlksmc;
		private int? qlksbh;
		private string qlrq00;
        private string zt0000;
		private int? ffksbh;
		private long? djh000;
		private string zyh000;
		private string brxm00;
		private double? zhl000;
		/// <summary>
		/// Wpbzdw, Wpbzdj, Bzqlsl, Bzsfsl and Bzzje0 have the same types as Wpdw00, Wpdj00, Qlsl00,
		/// Sfsl00 and Je0000, but the class ties none of them together.
		/// </summary>
		private string wpbzdw;
		private double? wpbzdj;
		private double? bzqlsl;
		private double? bzsfsl;
        private double? bzzje0;
		public long? Id0000
		{
			set{ id0000=value;}
			get{return id0000;}
		}
        public long? Qldh00
		{
			set{ qldh00=value;}
			get{return qldh00;}
		}
		public string Wpbh00
		{
			set{ wpbh00=value;}
			get{return wpbh00;}
		}
		public double? Qlsl00
		{
			set{ qlsl00=value;}
			get{return qlsl00;}
		}
		public double? Sfsl00
		{
			set{ sfsl00=value;}
			get{return sfsl00;}
		}
		public string Wpmc00
		{
			set{ wpmc00=value;}
			get{return wpmc00;}
		}
		public string Wpgg00
		{
			set{ wpgg00=value;}
			get{return wpgg00;}
		}
		public string Wpdw00
		{
			set{ wpdw00=value;}
			get{return wpdw00;}
		}
		public double? Wpdj00
		{
			set{ wpdj00=value;}
			get{return wpdj00;}
		}
		public double? Wpxz00
		{
			set{ wpxz00=value;}
			get{return wpxz00;}
		}
        public double? Je0000
		{
			set{ je0000=value;}
			get{return je0000;}
		}
		public string Wpxzmc
		{
			set{ wpxzmc=value;}
			get{return wpxzmc;}
		}
		public string Scqypp
		{
			set{ scqypp=value;}
			get{return scqypp;}
		}
		public string Wsxkzh
		{
			set{ wsxkzh=value;}
			get{return wsxkzh;}
		}
		public string Scph00
		{
			set{ scph00=value;}
			get{return scph00;}
		}
        public string Mjph00
		{
			set{ mjph00=value;}
			get{return mjph00;}
		}
		public string Yxq000
		{
			set{ yxq000=value;}
			get{return yxq000;}
		}
		public int? Ffrbh0
		{
			set{ ffrbh0=value;}
			get{return ffrbh0;}
		}
		public string Ffrq00
		{
			set{ ffrq00=value;}
			get{return ffrq00;}
		}
		public string Qlksmc
		{
			set{ qlksmc=value;}
			get{return qlksmc;}
		}
		public int? Qlksbh
		{
			set{ qlksbh=value;}
			get{return qlksbh;}
		}
		public string Qlrq00
		{
			set{ qlrq00=value;}
			get{return qlrq00;}
		}
        /// <summary>
        /// Zt0000 accepts any string, and no set of allowed values is enforced here.
        /// </summary>
        public string Zt0000
		{
			set{ zt0000=value;}
			get{return zt0000;}
		}
		public int? Ffksbh
		{
			set{ ffksbh=value;}
			get{return ffksbh;}
		}
		public long? Djh000
		{
			set{ djh000=value;}
			get{return djh000;}
		}
		public string Zyh000
		{
			set{ zyh000=value;}
			get{return zyh000;}
		}
		public string Brxm00
		{
			set{ brxm00=value;}
			get{return brxm00;}
		}
		public double? Zhl000
		{
			set{ zhl000=value;}
			get{return zhl000;}
		}
		public string Wpbzdw
		{
			set{ wpbzdw=value;}
			get{return wpbzdw;}
		}
		public double? Wpbzdj
		{
			set{ wpbzdj=value;}
			get{return wpbzdj;}
		}
		public double? Bzqlsl
		{
			set{ bzqlsl=value;}
			get{return bzqlsl;}
		}
		public double? Bzsfsl
		{
			set{ bzsfsl=value;}
			get{return bzsfsl;}
		}
		public double? Bzzje0
		{
			set{ bzzje0=value;}
			get{return bzzje0;}
		}
		#endregion Model
	}
}
