/*
 * Extends the blood transfusion record with three unchecked string values. It carries its own
 * [Serializable] mark because that attribute is not inherited from the base class.
 */
using System;
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{
	[Serializable]
	public class BloodTransfusionRecordExtDto : BloodTransfusionRecordDto
	{
		private string opflag;
		private string reviewDate;
		private string confirmDate;

		public string Opflag
		{
			get { return opflag; }
			set { opflag = value; }
		}

		public string ReviewDate
		{
			get { return reviewDate; }
			set { reviewDate = value; }
		}

		public string ConfirmDate
		{
			get { return confirmDate; }
			set { confirmDate = value; }
		}
	}
}
