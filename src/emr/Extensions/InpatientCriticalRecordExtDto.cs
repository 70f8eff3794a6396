/*
 * Adds a nullable int, Type, to InpatientCriticalRecordDto. Null means "not set", and the property
 * accepts any int with no range check.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class InpatientCriticalRecordExtDto : InpatientCriticalRecordDto
    {
        private Nullable<int> type;

        public Nullable<int> Type
        {
            set { this.type = value; }
            get { return this.type; }
        }
    }
}
