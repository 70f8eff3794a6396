/*
 * Adds a release DateTime, a patient id and an integer type to the patient status record.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PatientStatusRecordExt : PatientStatusRecord
    {
        /// <summary>
        /// This value is non-nullable, so an unset value reads as DateTime.MinValue. The base
        /// ReleaseDate string is separate and is not synced with it.
        /// </summary>
        public DateTime ReleaseDateTime
        {
            get
            {
                return releaseDateTime;
            }
            set
            {
                releaseDateTime = value;
            }
        }

        public long? PatientId
        {
            get
            {
                return patientId;
            }
            set
            {
                patientId = value;
            }
        }

        /// <summary>
        /// This is an int, so an unset type reads as 0.
        /// </summary>
        public int Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }

        private DateTime releaseDateTime;
        private long? patientId;
        private int type;
    }
}
