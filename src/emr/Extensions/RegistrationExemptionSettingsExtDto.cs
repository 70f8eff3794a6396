/*
 * Extends DoctorRegistrationDto with one InsuranceSpecialCategory string, a plain get/set pair
 * with no validation that starts null.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
    public class RegistrationExemptionSettingsExtDto : DoctorRegistrationDto
	{
        private string insuranceSpecialCategory;

		public string InsuranceSpecialCategory {
			get {
				return insuranceSpecialCategory;
			}
			set {
				insuranceSpecialCategory = value;
			}
		}
	}
}
