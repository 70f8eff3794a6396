/*
 * Extends BillingPatientDto with patient names, card numbers, an operator department and a
 * registration book link, so one object carries the base visit fields plus these extras. Like the
 * base, it only stores values: each added property wraps its own private field. The class repeats
 * [Serializable] because that attribute is not inherited, and without it, binary serialization of
 * this subclass would fail even though the base is marked.
 */
using System;
using com.obvivio.his.model.emr.Dtos;
namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class BillingPatientExtDto : BillingPatientDto
    {
        /// <summary>
        /// 		病人主键ID
        /// </summary>
        private String yyid00;
        /// <summary>
        /// This property is a string here, but Sf_brfy00ExtDTO declares a property with the same
        /// name as a nullable int. Values cannot be copied between the two without conversion.
        /// </summary>
        public String Yyid00
        {
            get { return yyid00; }
            set { yyid00 = value; }
        }

        /// <summary>
        /// 挂号操作员科室
        /// </summary>
        private Nullable<int> czyks0;
        public Nullable<int> Czyks0
        {
            get { return czyks0; }
            set { czyks0 = value; }
        }

        /// <summary>
        /// 病人姓名
        /// </summary>
        private String brxm00;
        /// <summary>
        /// Brxm00 and Xm0000 are two separate name strings. Setting one leaves the other unchanged.
        /// </summary>
        public String Brxm00
        {
            get { return brxm00; }
            set { brxm00 = value; }
        }

        /// <summary>
        /// 卡名对应的结算卡号
        /// </summary>
        private String kmh000;
        public String Kmh000
        {
            get { return kmh000; }
            set { kmh000 = value; }
        }

        /// <summary>
        /// 社保卡号
        /// </summary>
        private String ickh00;
        public String Ickh00
        {
            get { return ickh00; }
            set { ickh00 = value; }
        }

        /// <summary>
        /// 挂号簿ID —— 对应表SF_GHBR00
        /// </summary>
        private Nullable<long> ghhbid;
        /// <summary>
        /// Nullable long link; null when no book entry is attached.
        /// </summary>
        public Nullable<long> Ghhbid
        {
            get { return ghhbid; }
            set { ghhbid = value; }
        }

        /// <summary>
        /// 挂号簿-姓名字段
        /// </summary>
        private String xm0000;
        public String Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }

        /// <summary>
        /// 保险卡号
        /// </summary>
        private String bz0000;
        public String Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

    }
}
