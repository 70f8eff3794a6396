/*
 * Extends Sf_brfy00DTO with a date range, two name strings, a department code, a numeric ID, a
 * text option and an executing department code, all stored without checks. Its own [Serializable]
 * attribute is what lets the subclass serialize, since the attribute is not inherited.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Sf_brfy00ExtDTO : Sf_brfy00DTO
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        private String startDateStr;
        /// <summary>
        /// The range bounds are strings. Nothing here parses them or checks that StartDateStr is
        /// not later than EndDateStr.
        /// </summary>
        public String StartDateStr
        {
            get { return startDateStr; }
            set { startDateStr = value; }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        private String endDateStr;
        public String EndDateStr
        {
            get { return endDateStr; }
            set { endDateStr = value; }
        }

        /// <summary>
        /// 费别名称
        /// </summary>
        private String fbmc00;
        public String Fbmc00
        {
            get { return fbmc00; }
            set { fbmc00 = value; }
        }

        /// <summary>
        /// 病人类别名称
        /// </summary>
        private String bmmc00;
        public String Bmmc00
        {
            get { return bmmc00; }
            set { bmmc00 = value; }
        }

        /// <summary>
        /// 开单科室
        /// </summary>
        private Nullable<int> kdks00;
        public Nullable<int> Kdks00
        {
            get { return kdks00; }
            set { kdks00 = value; }
        }

        /// <summary>
        /// 预约人身份证
        /// </summary>
        private Nullable<int> yyid00;
        /// <summary>
        /// This is a nullable int here, while BillingPatientExtDto declares a property of the same
        /// name as a string.
        /// </summary>
        public Nullable<int> Yyid00
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }

        /// <summary>
        /// 收费方式将卡扣费只扣其他而不扣账户
        /// </summary>
        private String sffycxtj;
        /// <summary>
        /// Free text option, stored exactly as set.
        /// </summary>
        public String Sffycxtj
        {
            get { return sffycxtj; }
            set { sffycxtj = value; }
        }

        private Nullable<int>zxksbh;
        public Nullable<int> Zxksbh
        {
            get { return zxksbh; }
            set { zxksbh = value; }
        }
    }
}
