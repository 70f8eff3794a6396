using System;
namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// IC card account record; the meaning of several fields depends on the card type held in
    /// Icklb0.
    /// </summary>
    [Serializable]
    public class IcCardUserDto
    {
        ///<summary>
        ///IC卡号
        ///</summary>
        private string ickh00;
        ///<summary>
        ///为“就诊IC卡”和“实体住院卡”时，记录IC卡密码；为通用卡时，记录通用卡样式编号
        ///</summary>
        private string ickmm0;
        ///<summary>
        ///经办人员工号
        ///</summary>
        private System.Nullable<int> ygbh00;
        ///<summary>
        ///对应病人编号
        ///</summary>
        private System.Nullable<long> brid00;
        ///<summary>
        ///自管卡（如医保卡等）该卡在设备上的卡类别，来源于《设备代码表》，YK6004为通用卡读卡器
        ///</summary>
        private string kldh00;
        ///<summary>
        ///K1  就诊IC卡；  K4  通用卡；  K5  实体住院卡    （保存KEY值，下同）
        ///</summary>
        private string icklb0;
        ///<summary>
        ///为“通用卡”时的卡属性。1 临时卡  2 非临时卡
        ///</summary>
        private string icksx0;
        ///<summary>
        ///卡状态，0 作废  1 有效   2 未关联
        ///</summary>
        private string zt0000;
        ///<summary>
        ///支付方式，如现金、医保等
        ///</summary>
        private System.Nullable<long> sfdm00;
        ///<summary>
        ///非实体卡卡的余额
        ///</summary>
        private System.Nullable<double> ickje0;
        ///<summary>
        ///指定住院卡的住院号（“K5实体住院卡”和“K1就诊IC卡”时有效
        ///</summary>
        private string icknbh;
        ///<summary>
        ///指定住院卡的卡内号码（“K5实体住院卡”和“K1就诊IC卡”时有效）
        ///</summary>
        private string kmh000;
        public string Ickh00 {get { return ickh00; } set { this.ickh00 = value; } }
        /// <summary>
        /// Ickmm0 holds the card password for K1 and K5 cards but the general card style number for
        /// K4 cards, so read it according to Icklb0.
        /// </summary>
        public string Ickmm0 {get { return ickmm0; } set { this.ickmm0 = value; } }
        public System.Nullable<int> EmployeeId {get { return ygbh00; } set { this.ygbh00 = value; } }
        public System.Nullable<long> Brid00 {get { return brid00; } set { this.brid00 = value; } }
        /// <summary>
        /// CardBatchNo reads kldh00, which the note above describes as the card category on the
        /// device.
        /// </summary>
        public string CardBatchNo {
			get { return kldh00; }
			set { this.kldh00 = value; }
		}
        /// <summary>
        /// Icklb0 stores the key value: K1 visit IC card, K4 general card, K5 physical inpatient
        /// card.
        /// </summary>
        public string Icklb0 {get { return icklb0; } set { this.icklb0 = value; } }
        public string CardAttribute {get { return icksx0; } set { this.icksx0 = value; } }
        /// <summary>
        /// Status is stored as a string: 0 void, 1 valid, 2 not linked.
        /// </summary>
        public string Status {get { return zt0000; } set { this.zt0000 = value; } }
        public System.Nullable<long> FeeCode {get { return sfdm00; } set { this.sfdm00 = value; } }
        /// <summary>
        /// The balance only applies to non-physical cards.
        /// </summary>
        public System.Nullable<double> Ickje0 {get { return ickje0; } set { this.ickje0 = value; } }
        /// <summary>
        /// CardInternalNo and AccountNo only apply to K5 and K1 cards.
        /// </summary>
        public string CardInternalNo {get { return icknbh; } set { this.icknbh = value; } }
        public string AccountNo {get { return kmh000; } set { this.kmh000 = value; } }
    }
}
