/*
 * Adds no members, reusing the base link record unchanged under another type.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class DoctorRegistrationLinkExtDto : DoctorRegistrationLinkDto {
    }
}
