/*
 * Serializable record of get/set properties over private fields, with long?, double?, int? and
 * string members and no validation. A new instance has all of them null. Lj_brrjzzExtDTO derives
 * from it without adding members.
 */
using System;

namespace com.obvivio.his.model.mobilepc.dto
{
    [Serializable]
    public class Lj_brrjzzDTO
    {
        private long? zyid00;

        public long? Zyid00
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }
        private long? zrzcid;

        public long? Zrzcid
        {
            get { return zrzcid; }
            set { zrzcid = value; }
        }
        /// <summary>
        /// Id0000, Zyid00, Zrzcid and Ljid00 are four separate long? fields, and nothing here
        /// relates one to another.
        /// </summary>
        private long? id0000;

        public long? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private long? ljid00;

        public long? Ljid00
        {
            get { return ljid00; }
            set { ljid00 = value; }
        }
        private string nr0000;

        public string Nr0000
        {
            get { return nr0000; }
            set { nr0000 = value; }
        }
        /// <summary>
        /// Xh0000 is long? while Lb0000 is double?. A double holds whole numbers exactly only up to
        /// 2^53, which is 9007199254740992.
        /// </summary>
        private long? xh0000;

        public long? Xh0000
        {
            get { return xh0000; }
            set { xh0000 = value; }
        }
        private double? lb0000;

        public double? Lb0000
        {
            get { return lb0000; }
            set { lb0000 = value; }
        }
        private string xzbz00;

        public string Xzbz00
        {
            get { return xzbz00; }
            set { xzbz00 = value; }
        }
        /// <summary>
        /// Czrq00 and Czsj00 are separate strings that are neither parsed nor combined here.
        /// </summary>
        private string czrq00;

        public string Czrq00
        {
            get { return czrq00; }
            set { czrq00 = value; }
        }
        private string czsj00;

        public string Czsj00
        {
            get { return czsj00; }
            set { czsj00 = value; }
        }
        private int? czybh0;

        public int? Czybh0
        {
            get { return czybh0; }
            set { czybh0 = value; }
        }
        private string czyxm0;

        public string Czyxm0
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }
    }
}
