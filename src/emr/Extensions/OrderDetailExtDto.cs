/*
 * Extends DoctorOrderBatchDetailDto with two display properties whose getters build text from
 * inherited values: TimeInterval 8 reads "8点", and DateInterval 3 reads "第3天".
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class OrderDetailExtDto:DoctorOrderBatchDetailDto
	{
		private String sjxs00_temp;
		private String rqxs00_temp;

		public String Sjxs00_temp {
			get {
				return TimeInterval+"点";
			}
			set {
				sjxs00_temp = value;
			}
		}

	

		public String Rqxs00_temp {
			get {
				return "第"+DateInterval+"天";;
			}
			set {
				rqxs00_temp = value;
			}
		}
	}
}
