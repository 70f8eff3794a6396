/*
 * Holds one common usage entry: the string Yfid00, a name, two lookup code strings, a note, a
 * nullable int category id, a valid flag and a remark. Values are stored as set. WubiCode and
 * PinyinCode are not generated from UsageName here, so the caller must fill them in.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
	[Serializable]
	public class CommonUsageDto
	{
		private string yfid00;
		private string usageName;
		private string wubiCode;
		private string pinyinCode;
		private string usageNote;
		private int? usageCategoryId;
		private string validFlag;
		private string remark;

		public string Yfid00
		{
			get { return yfid00; }
			set { yfid00 = value; }
		}

		public string UsageName
		{
			get { return usageName; }
			set { usageName = value; }
		}

		public string WubiCode
		{
			get { return wubiCode; }
			set { wubiCode = value; }
		}

		public string PinyinCode
		{
			get { return pinyinCode; }
			set { pinyinCode = value; }
		}

		public string UsageNote
		{
			get { return usageNote; }
			set { usageNote = value; }
		}

		public int? UsageCategoryId
		{
			get { return usageCategoryId; }
			set { usageCategoryId = value; }
		}

		public string ValidFlag
		{
			get { return validFlag; }
			set { validFlag = value; }
		}

		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}
	}
}
