/*
 * Holds one reusable phrase: an int? id, a code, the content, two lookup codes and a separate
 * display text, each stored exactly as given.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos{
    [Serializable]
	public class PhraseDto
    {
		#region Model
		private int? _id0000;
		private string _chbh00;
		private string _chnr00;
		private string _pysm00;
		private string _wbsm00;
		private string _xsnr00;
		public int? PhraseId
		{
			set{ _id0000=value;}
			get{return _id0000;}
		}
		public string PhraseCode
		{
			set{ _chbh00=value;}
			get{return _chbh00;}
		}
		public string PhraseContent
		{
			set{ _chnr00=value;}
			get{return _chnr00;}
		}
		public string PinyinCode
		{
			set{ _pysm00=value;}
			get{return _pysm00;}
		}
		public string WubiCode
		{
			set{ _wbsm00=value;}
			get{return _wbsm00;}
		}
		public string DisplayContent
		{
			// DisplayContent is independent of PhraseContent; setting one never updates the other.
			set{ _xsnr00=value;}
			get{return _xsnr00;}
		}
		#endregion Model

	}
}
