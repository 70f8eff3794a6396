/*
 * Extends the request record in Xk_sxsq00DTO with sixteen more private fields. Each field sits
 * behind a plain get/set property that stores and returns the value with no checks or conversion.
 * An instance can be used anywhere the base type is expected while also carrying these extra
 * values, and nothing here copies or syncs them with the inherited fields.
 */
using System;

namespace com.obvivio.his.model.Clinical.extdto
{
	using Xk_sxsq00DTO = com.obvivio.his.model.Dto.Xk_sxsq00DTO;

	/// <summary>
	/// [Serializable] on a derived class only works because the base is also marked; runtime
	/// formatters then write these private fields alongside the inherited ones, keyed by field name
	/// and declaring type.
	/// </summary>
	[Serializable]
	public class Xk_sxsq00ExtDTO : Xk_sxsq00DTO
	{

		/// <summary>
		/// Sqrq01 and Sqrq02 are separate strings from the inherited Sqrq00, and the class never
		/// sets one from another.
		/// </summary>
		private String sqrq01;
		private String sqrq02;
		private String opflag;

		private String brxm00;

		private String sqztmc;


		private String xb0000;

		private String csrq00;



		/// <summary>
		/// chys00 and scs000 are int?, so an unassigned value reads as null rather than 0.
		/// </summary>
		private int? chys00;

		private int? scs000;
		private String sxzsd0;
		private String shlx00;
		/// <summary>
		/// Stored as a string, not a bool, so it accepts any text, empty or null.
		/// </summary>
		private String sfsh00; //是否需要审核
		private String zdxx00; //诊断信息
        private String rhxx00;
        /// <summary>
        /// A string despite the comment, so no numeric range is enforced.
        /// </summary>
        private String brnl00; //病人年龄
        /// <summary>
        /// ywkspm is a string and is independent of the inherited int? Ywkspr; setting one leaves
        /// the other unchanged.
        /// </summary>
        private String ywkspm;

        public String Zdxx00
        {
            set { this.zdxx00 = value; }
            get { return this.zdxx00; }
        }
        public String Rhxx00
        {
            set { this.rhxx00 = value; }
            get { return this.rhxx00; }
        }

        public String Brnl00
        {
            set { this.brnl00 = value; }
            get { return this.brnl00; }
        }

        public String Shlx00
        {
            set { this.shlx00 = value; }
            get { return this.shlx00; }
        }

        public String Sfsh00
        {
            set { this.sfsh00 = value; }
            get { return this.sfsh00; }
        }

        public String Sqrq01
        {
            set { this.sqrq01 = value; }
            get { return this.sqrq01; }
        }

        public String Sqrq02
        {
            set { this.sqrq02 = value; }
            get { return this.sqrq02; }
        }
        public String Opflag
        {
            set { this.opflag = value; }
            get { return this.opflag; }
        }


        /// <summary>
        /// 病人姓名
        /// </summary>
        public String Brxm00
        {
            set { this.brxm00 = value; }
            get { return this.brxm00; }
        }
        /// <summary>
        /// 申请状态描述
        /// </summary>
        public String Sqztmc
        {
            set { this.sqztmc = value; }
            get { return this.sqztmc; }
        }

        public String Xb0000
        {
            set { this.xb0000 = value; }
            get { return this.xb0000; }
        }


        public String Csrq00
        {
            set { this.csrq00 = value; }
            get { return this.csrq00; }
        }

        public int? Chys00
        {
            set { this.chys00 = value; }
            get { return this.chys00; }
        }

        public int? Scs000
        {
            set { this.scs000 = value; }
            get { return this.scs000; }
        }
        public String Sxzsd0
        {
            set { this.sxzsd0 = value; }
            get { return this.sxzsd0; }
        }

        public String Ywkspm
        {
            set { this.ywkspm = value; }
            get { return this.ywkspm; }
        }


    }
}
