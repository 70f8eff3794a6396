/*
 * Links a treatment item to a drug with a quantity, a substitution flag and an application
 * reference, as a plain serializable record with no logic.
 */
using System;
namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class TreatmentDrugUsage
    {
        public int? TreatmentItemId
        {
            get
            {
                return treatmentItemId;
            }
            set
            {
                treatmentItemId = value;
            }
        }

        public long? DrugId
        {
            get
            {
                return drugId;
            }
            set
            {
                drugId = value;
            }
        }

        /// <summary>
        /// DrugQuantity is a double?, so sums can drift: 0.1 + 0.2 gives 0.30000000000000004 rather
        /// than 0.3. Null means no quantity, which is different from 0.
        /// </summary>
        public double? DrugQuantity
        {
            get
            {
                return drugQuantity;
            }
            set
            {
                drugQuantity = value;
            }
        }

        /// <summary>
        /// IsSubstitutable is a string, and ApplicationId is a string key, unlike the numeric item
        /// and drug ids.
        /// </summary>
        public string IsSubstitutable
        {
            get
            {
                return isSubstitutable;
            }
            set
            {
                isSubstitutable = value;
            }
        }

        public string ApplicationId
        {
            get
            {
                return applicationId;
            }
            set
            {
                applicationId = value;
            }
        }

        private int? treatmentItemId;
        private long? drugId;
        private double? drugQuantity;
        private string isSubstitutable;
        private string applicationId;
    }
}
