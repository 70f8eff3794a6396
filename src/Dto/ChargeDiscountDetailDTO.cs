/*
 * Carries one discounted line of a settlement as a plain serializable record. Each property reads
 * and writes its private field directly, with no checks or derived values. Every field is
 * nullable, so null means the value was never filled in, which is not the same as an explicit
 * zero.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class ChargeDiscountDetailDTO
    {
        #region Model
        private long? jzdh00;
        private long? xmbh00;
        private string xmmc00;
        private double? xmje00;
        private double? jmje00;
        private string jmshr0;
        private string jmyy00;
        private double? zfbl00;
        private double? qzfje0;
        public long? SettlementNo
        {
            set { jzdh00 = value; }
            get { return jzdh00; }
        }
        public long? ItemId
        {
            set { xmbh00 = value; }
            get { return xmbh00; }
        }
        public string ItemName
        {
            set { xmmc00 = value; }
            get { return xmmc00; }
        }
        public double? ItemAmount
        {
            set { xmje00 = value; }
            get { return xmje00; }
        }
        /// <summary>
        /// ReductionAmount is not subtracted from ItemAmount anywhere here: for an item of 100.0
        /// reduced by 20.0, both values stay as set. Likewise, NonSelfPayAmount is never computed
        /// from SelfPayRatio.
        /// </summary>
        public double? ReductionAmount
        {
            set { jmje00 = value; }
            get { return jmje00; }
        }
        public string ReductionApprover
        {
            set { jmshr0 = value; }
            get { return jmshr0; }
        }
        public string ReductionReason
        {
            set { jmyy00 = value; }
            get { return jmyy00; }
        }
        public double? SelfPayRatio
        {
            set { zfbl00 = value; }
            get { return zfbl00; }
        }
        public double? NonSelfPayAmount
        {
            set { qzfje0 = value; }
            get { return qzfje0; }
        }
        #endregion Model
    }
}
