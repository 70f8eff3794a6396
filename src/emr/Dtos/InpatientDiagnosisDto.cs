/*
 * Holds fifteen values, thirteen strings and two int?, through plain get/set properties that store
 * and return each value unchanged.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	/// <summary>
	/// Marked [Serializable], so runtime formatters write all fifteen private fields by name.
	/// </summary>
	[Serializable]
	public class InpatientDiagnosisDto
	{

		private String jbbh00;
		private String jbmc00;
		private String pysm00;
		private String wbsm00;
		private String sybz00;
		/// <summary>
		/// lbbz00 and lbmc00 are stored separately, and nothing here keeps them consistent.
		/// </summary>
		private String lbbz00;
		private String icd100;
		private String pxh000;
		/// <summary>
		/// cjr000 and xgr000 are int? and sit next to the strings cjrqsj and xgrqsj. Each of the
		/// four is set on its own, and none is filled automatically when another changes.
		/// </summary>
		private int? cjr000;
		private String cjrqsj;
		private int? xgr000;
		private String xgrqsj;
		private String lbmc00;
		/// <summary>
		/// dybzbm and dyjbmc are likewise independent strings with no check between them.
		/// </summary>
		private String dybzbm;
		private String dyjbmc;

		public String Jbbh00
		{
			set{ this.jbbh00=value;}
            get { return this.jbbh00; }
        }
		public String Jbmc00
		{
			set{ this.jbmc00=value;}
            get { return this.jbmc00; }
        }
		public String Pysm00
		{
			set{ this.pysm00=value;}
            get { return this.pysm00; }
        }
		public String Wbsm00
		{
			set{ this.wbsm00=value;}
            get { return this.wbsm00; }
        }
		public String Sybz00
		{
			set{ this.sybz00=value;}
            get { return this.sybz00; }
        }
		public String Lbbz00
		{
			set{ this.lbbz00=value;}
            get { return this.lbbz00; }
        }
		public String Icd100
		{
			set{ this.icd100=value;}
            get { return this.icd100; }
        }
		public String Pxh000
		{
			set{ this.pxh000=value;}
            get { return this.pxh000; }
        }
		public int? Cjr000
		{
			set{ this.cjr000=value;}
            get { return this.cjr000; }
        }
		public String Cjrqsj
		{
			set{ this.cjrqsj=value;}
            get { return this.cjrqsj; }
        }
		public int? Xgr000
		{
			set{ this.xgr000=value;}
            get { return this.xgr000; }
        }
		public String Xgrqsj
		{
			set{ this.xgrqsj=value;}
            get { return this.xgrqsj; }
        }
		public String Lbmc00
		{
			set{ this.lbmc00=value;}
            get { return this.lbmc00; }
        }
		public String Dybzbm
		{
			set{ this.dybzbm=value;}
            get { return this.dybzbm; }
        }
		public String Dyjbmc
		{
			set{ this.dyjbmc=value;}
            get { return this.dyjbmc; }
        }

	}
}
