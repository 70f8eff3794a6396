/*
 * Carries one row of nineteen values, with the numeric ones as nullable long, int or double and
 * the rest as strings, each behind a property that stores and returns it unchanged. It computes
 * nothing, so any relation among its numbers is up to whoever fills it. Because it is
 * Serializable, field-based serializers such as BinaryFormatter write these private field names,
 * so renaming one changes the stored form.
 */
using System;
using Com.Obvivio.OutpatientEMR.Entity.Common;




namespace com.obvivio.his.model.commonmodule.Dtos
{
	/// <summary>
	/// Vw_wz_kskc00DTO。
	/// </summary>
	[Serializable]
	public class Vw_wz_kskc00DTO
	{
		#region Model
		/// <summary>
		/// Nullable numerics let a missing value stay null instead of collapsing to 0, so readers
		/// must handle null before doing arithmetic. A single null operand in a double? sum makes
		/// the whole result null.
		/// </summary>
		private long? kcid00;
		private int? ksbmbh;
		private string ksbmmc;
		private long? wzdmid;
		private long? wzid00;
		private string wzmc00;
		private string wzsxmc;
		private string gg0000;
		private string wzxh00;
		private string wzdw00;
		private string bzdw00;
		private string ph0000;
		/// <summary>
		/// Yxq000 is an int? here, while MaterialRequisitionDetailDTO keeps its Yxq000 as a string,
		/// so copying between the two needs an explicit conversion.
		/// </summary>
		private int? yxq000;
		private string sxrq00;
        private double? ckpfj0;
		private int? kczsl0;
        /// <summary>
        /// Kczje0 is stored exactly as assigned and is not computed from Kczsl0 or any other
        /// member, so updating one leaves the others as they were.
        /// </summary>
        private double? kczje0;
		private string sfxmmc;
        private double? cklsj0;
       
        public long? Kcid00
        {
            set { kcid00 = value; }
            get { return kcid00; }
        }
        public int? Ksbmbh
        {
            set { ksbmbh = value; }
            get { return ksbmbh; }
        }
        public string Ksbmmc
        {
            set { ksbmmc = value; }
            get { return ksbmmc; }
        }
        public long? Wzdmid
        {
            set { wzdmid = value; }
            get { return wzdmid; }
        }
        public long? Wzid00
        {
            set { wzid00 = value; }
            get { return wzid00; }
        }
        public string Wzmc00
        {
            set { wzmc00 = value; }
            get { return wzmc00; }
        }
        public string Wzsxmc
        {
            set { wzsxmc = value; }
            get { return wzsxmc; }
        }
        public string Gg0000
        {
            set { gg0000 = value; }
            get { return gg0000; }
        }
        public string Wzxh00
        {
            set { wzxh00 = value; }
            get { return wzxh00; }
        }
        public string Wzdw00
        {
            set { wzdw00 = value; }
            get { return wzdw00; }
        }
        public string Bzdw00
        {
            set { bzdw00 = value; }
            get { return bzdw00; }
        }
        public string Ph0000
        {
            set { ph0000 = value; }
            get { return ph0000; }
        }
        public int? Yxq000
        {
            set { yxq000 = value; }
            get { return yxq000; }
        }
        public string Sxrq00
        {
            set { sxrq00 = value; }
            get { return sxrq00; }
        }
        public double? Ckpfj0
        {
            set { ckpfj0 = value; }
            get { return ckpfj0; }
        }
        public int? Kczsl0
        {
            set { kczsl0 = value; }
            get { return kczsl0; }
        }
        public double? Kczje0
        {
            set { kczje0 = value; }
            get { return kczje0; }
        }
        public string Sfxmmc
        {
            set { sfxmmc = value; }
            get { return sfxmmc; }
        }
        public double? Cklsj0
        {
            set { cklsj0 = value; }
            get { return cklsj0; }
        }
		#endregion Model
	}
}
