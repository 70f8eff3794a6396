/*
 * Widens the registration view with visit, fee and scheduling values, each held in one private
 * field behind a getter and setter. The non-nullable bool and int members default to false and 0
 * on a new instance, so for them "never set" and "set to false or 0" cannot be told apart, while
 * the int?, long? and double? members start as null. No property computes anything from another;
 * fee values are kept separately and never summed or checked here.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// 自动生成：病人信息扩展DTO 对应的中间视图
    /// </summary>
    [Serializable]
    public class DoctorRegistrationExt : RegistrationViewDto
    {
        /// <summary>
        /// Defaults to false; a caller that must know whether the flag was actually set has to
        /// track that itself.
        /// </summary>
        private bool bqyjzhz;
        public bool PriorVisitFlag
        {
            get { return bqyjzhz; }
            set { bqyjzhz = value; }
        }

        private bool lnyd00;
        public bool IsLnyd
        {
            get { return lnyd00; }
            set { lnyd00 = value; }
        }

        private string ys_sfyxsykyghh;
        public string AvailableRegNo
        {
            get { return ys_sfyxsykyghh; }
            set { ys_sfyxsykyghh = value; }
        }

        /// <summary>
        /// 0直属，1转诊
        /// </summary>
        private int type;
        /// <summary>
        /// 0直属，1转诊
        /// </summary>
        public int Type
        {
            // Any int is accepted, so a value such as 2, outside the two documented ones, is
            // stored unchecked; an object that never sets it reads 0.
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// 0梯队，1专家
        /// </summary>
        private int innerType;

        /// <summary>
        /// 0梯队，1专家
        /// </summary>
        public int InnerType
        {
            // Starts at 0 like Type, so the first documented meaning applies unless a caller sets
            // it.
            get { return innerType; }
            set { innerType = value; }
        }

        /// <summary>
        /// Null, meaning no count was loaded, is different from 0 registrations.
        /// </summary>
        private int? ghcs00;

        public int? RegistrationCount
        {
            get { return ghcs00; }
            set { ghcs00 = value; }
        }

        private string jzksmc;

        public string VisitDepartmentName
        {
            get { return jzksmc; }
            set { jzksmc = value; }
        }

        /// <summary>
        /// IsVisiting, IsSupplement, IsValid and IsSelected default to false, so an object built
        /// without setting them reads as not visiting, not supplemented, not valid and not
        /// selected.
        /// </summary>
        private bool sfjz00;

        public bool IsVisiting
        {
            get { return sfjz00; }
            set { sfjz00 = value; }
        }

        private bool sfbc00;

        public bool IsSupplement
        {
            get { return sfbc00; }
            set { sfbc00 = value; }
        }

        private bool sfyx00;

        public bool IsValid
        {
            get { return sfyx00; }
            set { sfyx00 = value; }
        }

        private double? ghzfjz0;
        public double? RegFeeSelfPay
        {
            get { return ghzfjz0; }
            set { ghzfjz0 = value; }
        }

        /// <summary>
        /// A string despite its name, so whatever text code the caller stores is returned as is and
        /// must be compared as text.
        /// </summary>
        private string sfck00;
        public string IsDispensed
        {
            get { return sfck00; }
            set { sfck00 = value; }
        }

        /// <summary>
        /// The fee values are independent double? fields: with RegistrationFee 10 and
        /// RegistrationPartialFee 4, RegistrationPaidAmount stays null, not 6, until a caller sets
        /// it.
        /// </summary>
        private double? ghf000;
        public double? RegistrationFee
        {
            get { return ghf000; }
            set { ghf000 = value; }
        }

        private double? ghfzf0;
        public double? RegistrationPartialFee
        {
            get { return ghfzf0; }
            set { ghfzf0 = value; }
        }

        private double? ghzfje;
        public double? RegistrationPaidAmount
        {
            get { return ghzfje; }
            set { ghzfje = value; }
        }

        private string tsbzbh;
        public string SpecialPolicyCode
        {
            get { return tsbzbh; }
            set { tsbzbh = value; }
        }

        private bool sfxz00;
        public bool IsSelected
        {
            get { return sfxz00; }
            set { sfxz00 = value; }
        }

        private string tsbzmc;
        public string SpecialPolicyName
        {
            get { return tsbzmc; }
            set { tsbzmc = value; }
        }

        private double? zcfje0;
        public double? SelfPayAmount
        {
            get { return zcfje0; }
            set { zcfje0 = value; }
        }

        private string lbmc00;
        public string CategoryName
        {
            get { return lbmc00; }
            set { lbmc00 = value; }
        }

        /// <summary>
        /// RegistrationDateTime, RegistrationStartDate and RegistrationEndDate are plain strings;
        /// nothing is parsed or range-checked, so a start later than the end is stored as given.
        /// </summary>
        private string ghrqsj;
        public string RegistrationDateTime
        {
            get { return ghrqsj; }
            set { ghrqsj = value; }
        }

        private long? dqljid;
        public long? CurrentFlowId
        {
            get { return dqljid; }
            set { dqljid = value; }
        }

        private string ghrqqd;
        public string RegistrationStartDate
        {
            get { return ghrqqd; }
            set { ghrqqd = value; }
        }

        private string ghrqzd;
        public string RegistrationEndDate
        {
            get { return ghrqzd; }
            set { ghrqzd = value; }
        }

        private string bxlb00;
        public string InsuranceType
        {
            get { return bxlb00; }
            set { bxlb00 = value; }
        }

        private string sfsqblb;
        public string IsApplicationListed
        {
            get { return sfsqblb; }
            set { sfsqblb = value; }
        }

        private string sfxejs;
        public string IsSecondLevelSettle
        {
            get { return sfxejs; }
            set { sfxejs = value; }
        }

        private string ywgm00;
        public string BusinessCode
        {
            get { return ywgm00; }
            set { ywgm00 = value; }
        }

        private string sfzrzy;
        public string IsResidentDoctor
        {
            get { return sfzrzy; }
            set { sfzrzy = value; }
        }

        /// <summary>
        /// MorningSlots and AfternoonSlots are separate nullable counts; nothing adds them together
        /// or keeps them non-negative.
        /// </summary>
        private int? ssy000;

        public int? MorningSlots
        {
            get { return ssy000; }
            set { ssy000 = value; }
        }

        private int? szy000;

        public int? AfternoonSlots
        {
            get { return szy000; }
            set { szy000 = value; }
        }

        private string yjfj00;
        public string DepositSplit
        {
            get { return yjfj00; }
            set { yjfj00 = value; }
        }

        private double? tw0000;
        public double? TwValue
        {
            get { return tw0000; }
            set { tw0000 = value; }
        }

        private string lxbxs0;
        public string ContactInsuranceNo
        {
            get { return lxbxs0; }
            set { lxbxs0 = value; }
        }

        private string nzkstd;
        public string InternalFlag
        {
            get { return nzkstd; }
            set { nzkstd = value; }
        }

        private string mzcysf;

        public string OutpatientConsultFee
        {
            get { return mzcysf; }
            set { mzcysf = value; }
        }
    }
}
