/*
 * Adds an operator code, a treatment item code and a TreatmentItemIds string to FrequentItemDto.
 * Each value is read and written unchanged.
 */
using System;
namespace com.obvivio.his.model.emr.Extensions
{
	[System.Serializable]
	public class SystemDischargeTreatmentItemExtDTO : com.obvivio.his.model.emr.Dtos.FrequentItemDto
	{
		private System.Nullable<int> czybh0;
		private string zlxmbh;
		private string zlxmids;
		public string TreatmentItemCode
		{
			get
			{
				return this.zlxmbh;
			}
			set
			{
				this.zlxmbh = value;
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
		/// <summary>
		/// TreatmentItemIds is one string. This class does not split it into separate ids or
		/// validate it as a list.
		/// </summary>
		public string TreatmentItemIds
		{
			get
			{
				return this.zlxmids;
			}
			set
			{
				this.zlxmids = value;
			}
		}
	}
}
