/*
 * Carries one knowledge item: ids, title, remark, raw content bytes and a file name, through plain
 * get/set properties.
 */
namespace Com.Obvivio.OutpatientEMR.Entity.Resident
{
	public class KnowledgeEntity
	{
		private int id0000;
		private int lbid00;
		private string mc0000;
		private string bz0000;
		private byte[] zsnr00;
		private string knowledgeFileName;
		public int KnowledgeId
		{
			get{ return id0000; }
			set{ id0000 = value; }
		}
		public int Lbid00
		{
			get{ return lbid00; }
			set{ lbid00 = value; }
		}
		public string Title
		{
			get{ return mc0000; }
			set{ mc0000 = value; }
		}
		public string Remark
		{
			get{ return bz0000; }
			set{ bz0000 = value; }
		}
		/// <summary>
		/// The setter keeps the array reference it is given, so later changes to that array show
		/// through Content.
		/// </summary>
		public byte[] Content
		{
			get{ return zsnr00; }
			set{ zsnr00 = value; }
		}
		public string KnowledgeFileName
		{
			get{ return knowledgeFileName; }
			set{ knowledgeFileName = value; }
		}
	}
}
