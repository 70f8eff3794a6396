/*
 * Extends PhysicianScheduleDto with four string values, each a plain get/set property that starts
 * as null.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class PaymentReportExtDTO : PhysicianScheduleDto
    {
        public PaymentReportExtDTO() { }

        //判断提示用户信息
        string asYhmsg0;
        //判断系统信息
        string asSysmsg;
        //判断是否有次项目
        string czbz00;
        //是否欠费标志
        string sfqb00;

        /// <summary>
        /// AsYhmsg0 and AsSysmsg are free text, while Czbz00 and Sfqb00 are string flags; none of
        /// the four has a fixed set of values enforced here.
        /// </summary>
        public string AsYhmsg0
        {
            set { asYhmsg0 = value; }
            get { return asYhmsg0; }
        }

        public string AsSysmsg
        {
            set { asSysmsg = value; }
            get { return asSysmsg; }
        }
        public string Czbz00
        {
            set { czbz00 = value; }
            get { return czbz00; }
        }

        public string Sfqb00
        {
            set { sfqb00 = value; }
            get { return sfqb00; }
        }
    }
}
