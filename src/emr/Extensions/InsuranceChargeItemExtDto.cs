/*
 * Extends InsuranceFeeItemDto with plain get/set pairs without logic. They hold treatment and
 * charge item ids, an amount and a count, a Zfbl00str string, the insurance category and item
 * codes, and a national code and name.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
	[Serializable]
    public class InsuranceChargeItemExtDto : InsuranceFeeItemDto
	{

        /// <summary>
        /// TreatmentItemId and Sfxmid are separate int? ids; nothing links them.
        /// </summary>
        private int? treatmentItemId;
        /// <summary>
        /// ItemAmount is double? and ChargeCount is int?; neither is multiplied or checked here, so
        /// any total is computed by the caller.
        /// </summary>
        private double? itemAmount;
        private int? chargeCount;
        /// <summary>
        /// Zfbl00str is a string, so any numeric use needs parsing first.
        /// </summary>
        private String zfbl00str;
        /// <summary>
        /// InsuranceCategoryName is set directly, not looked up from any code.
        /// </summary>
        private String insuranceCategoryName;
        private int? sfxmid;
        /// <summary>
        /// InsuranceItemCode, ExtraCode and NationalCode are independent strings; none falls back
        /// to another.
        /// </summary>
        private String insuranceItemCode;
        private string extraCode;

        private string nationalCode;       // 国家编码
        private string nationalStandardName;        // 国家编码名称


		/// <summary>
		/// The properties mix lowercase string and String, which are the same type.
		/// </summary>
		public string NationalCode {
			get {
				return nationalCode;
			}
			set {
				nationalCode = value;
			}
		}

		public string ExtraCode {
			get {
				return extraCode;
			}
			set {
				extraCode = value;
			}
		}

		public string NationalStandardName {
			get {
				return nationalStandardName;
			}
			set {
				nationalStandardName = value;
			}
		}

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

        public double? ItemAmount
        {
            get
            {
                return itemAmount;
            }
            set
            {
                itemAmount = value;
            }
        }

        public int? ChargeCount
        {
            get
            {
                return chargeCount;
            }
            set
            {
                chargeCount = value;
            }
        }

        public string Zfbl00str
        {
            get
            {
                return zfbl00str;
            }
            set
            {
                zfbl00str = value;
            }
        }

        public string InsuranceCategoryName
        {
            get
            {
                return insuranceCategoryName;
            }
            set
            {
                insuranceCategoryName = value;
            }
        }

        public int? Sfxmid
        {
            get
            {
                return sfxmid;
            }
            set
            {
                sfxmid = value;
            }
        }

        public string InsuranceItemCode
        {
            get
            {
                return insuranceItemCode;
            }
            set
            {
                insuranceItemCode = value;
            }
        }
    }
}
