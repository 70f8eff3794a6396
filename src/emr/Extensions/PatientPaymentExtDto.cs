/*
 * Adds a combined PaymentDateTime string to the inherited payment fields; nothing here fills it
 * from PaymentDate and PaymentTime.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
	public class PatientPaymentExtDto : PatientPaymentDto
	{
		private String paymentDateTime;

		public String PaymentDateTime {
			get {
				return paymentDateTime;
			}
			set {
				paymentDateTime = value;
			}
		}
	}
}
