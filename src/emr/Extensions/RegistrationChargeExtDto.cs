/*
 * Holds one charge line as a name and two amounts behind plain properties. It lacks the
 * Serializable attribute that the other types carry, so the runtime's binary serializer rejects
 * it.
 */
namespace com.obvivio.his.model.emr.Extensions
{
    public class RegistrationChargeExtDto
    {
        private string sfxmmc;//收费项目名称
        private double sfje00;//收费金额
        /// <summary>
        /// Both amounts are non-nullable doubles defaulting to 0, and SelfPayAmount is never
        /// derived from ChargeAmount.
        /// </summary>
        private double zfje00;//自付金额

        public string ChargeItemName
        {
            get { return sfxmmc; }
            set { sfxmmc = value; }
        }

        public double ChargeAmount
        {
            get { return sfje00; }
            set { sfje00 = value; }
        }

        public double SelfPayAmount
        {
            get { return zfje00; }
            set { zfje00 = value; }
        }

    }
}
