/*
 * Adds a HospitalizationId to ChargeDetailDTO. It is a plain long, so it reads 0 until set and is
 * never null.
 */
using com.obvivio.his.model.commonmodule.Dtos;
using System;
namespace com.obvivio.his.model.commonmodule.Extensions
{
	[System.Serializable]
	public class ChargeDetailExtDTO : ChargeDetailDTO
	{
		private long zyid00;
		public long HospitalizationId
		{
			get
			{
				return this.zyid00;
			}
			set
			{
				this.zyid00 = value;
			}
		}
	}
}
