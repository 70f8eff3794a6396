/*
 * Adds DateFrom and DateTo strings, a nullable WardId, and Check0, QueryType and MaterialCategory
 * strings to Vw_gy_kswplyDTO. Each is read and written unchanged.
 */
using System;
namespace com.obvivio.his.model.mobilepc.Extensions
{
	[System.Serializable]
	public class Vw_gy_kswplyExtDTO : com.obvivio.his.model.mobilepc.dto.Vw_gy_kswplyDTO
	{
		private string dateFrom;
		private string dateTo;
		private System.Nullable<int> bqh000;
		private string check0;
		private string cxdjlx;
		private string wpfllx;
		/// <summary>
		/// The date bounds are text with no format check. Nothing here ensures that DateFrom is not
		/// after DateTo.
		/// </summary>
		public string DateFrom
		{
			get
			{
				return this.dateFrom;
			}
			set
			{
				this.dateFrom = value;
			}
		}
		public string DateTo
		{
			get
			{
				return this.dateTo;
			}
			set
			{
				this.dateTo = value;
			}
		}
		/// <summary>
		/// WardId is nullable, so null and 0 stay distinct.
		/// </summary>
		public System.Nullable<int> WardId
		{
			get
			{
				return this.bqh000;
			}
			set
			{
				this.bqh000 = value;
			}
		}
		public string Check0
		{
			get
			{
				return this.check0;
			}
			set
			{
				this.check0 = value;
			}
		}
		public string QueryType
		{
			get
			{
				return this.cxdjlx;
			}
			set
			{
				this.cxdjlx = value;
			}
		}
		public string MaterialCategory
		{
			get
			{
				return this.wpfllx;
			}
			set
			{
				this.wpfllx = value;
			}
		}
	}
}
