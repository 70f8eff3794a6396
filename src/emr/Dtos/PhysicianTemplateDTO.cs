/*
 * Describes one physician template by its ids, name, section, status flags, creation details, two
 * lookup codes, an int sequence number and a byte-array body. Every property reads and writes its
 * field directly. TemplateContent returns the same array instance it was given, so changing that
 * array's bytes after setting it changes what the DTO holds.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
	[System.Serializable]
	public class PhysicianTemplateDTO
	{
		private System.Nullable<int> mbid00;
		private System.Nullable<int> mblbid;
		private string mbmc00;
		private string syjbmc;
		private string sfyx00;
		private string cjrq00;
		private string cjsj00;
		private System.Nullable<int> czybh0;
		private string czyxm0;
		private string shzt00;
		private string pysm00;
		private string wbsm00;
		/// <summary>
		/// plxh00 is a plain int, so SequenceNo reads 0 when unset. The ids beside it are nullable
		/// and read null instead.
		/// </summary>
		private int plxh00;
		private byte[] mbnr01;
		public int SequenceNo
		{
			get
			{
				return this.plxh00;
			}
			set
			{
				this.plxh00 = value;
			}
		}
		public System.Nullable<int> Mbid00
		{
			get
			{
				return this.mbid00;
			}
			set
			{
				this.mbid00 = value;
			}
		}
		public System.Nullable<int> Mblbid
		{
			get
			{
				return this.mblbid;
			}
			set
			{
				this.mblbid = value;
			}
		}
		public string TemplateName
		{
			get
			{
				return this.mbmc00;
			}
			set
			{
				this.mbmc00 = value;
			}
		}
		public string ApplicableSectionName
		{
			get
			{
				return this.syjbmc;
			}
			set
			{
				this.syjbmc = value;
			}
		}
		/// <summary>
		/// IsEnabled and ReviewStatus are strings, so checks compare text instead of testing a
		/// bool.
		/// </summary>
		public string IsEnabled
		{
			get
			{
				return this.sfyx00;
			}
			set
			{
				this.sfyx00 = value;
			}
		}
		public string CreateDate
		{
			get
			{
				return this.cjrq00;
			}
			set
			{
				this.cjrq00 = value;
			}
		}
		public string CreateTime
		{
			get
			{
				return this.cjsj00;
			}
			set
			{
				this.cjsj00 = value;
			}
		}
		public System.Nullable<int> OperatorCode
		{
			get
			{
				return this.czybh0;
			}
			set
			{
				this.czybh0 = value;
			}
		}
		public string OperatorName
		{
			get
			{
				return this.czyxm0;
			}
			set
			{
				this.czyxm0 = value;
			}
		}
		public string ReviewStatus
		{
			get
			{
				return this.shzt00;
			}
			set
			{
				this.shzt00 = value;
			}
		}
		/// <summary>
		/// PinyinCode and WubiCode are stored as given. Nothing here derives them from
		/// TemplateName, so they can fall out of step with it.
		/// </summary>
		public string PinyinCode
		{
			get
			{
				return this.pysm00;
			}
			set
			{
				this.pysm00 = value;
			}
		}
		public string WubiCode
		{
			get
			{
				return this.wbsm00;
			}
			set
			{
				this.wbsm00 = value;
			}
		}
		public byte[] TemplateContent
		{
			get
			{
				return this.mbnr01;
			}
			set
			{
				this.mbnr01 = value;
			}
		}
	}
}
