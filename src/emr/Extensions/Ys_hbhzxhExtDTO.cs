/*
 * Extends Ys_hbhzxhDTO with further get/set properties. Each is a private field with no validation
 * and no link to the inherited members, and each added member starts null. Some members sit beside
 * inherited ones, such as BridStr next to Brid00, or Yyrq00 and Yysj00 next to Yyrqsj. These are
 * stored separately, and the code that fills them must keep them consistent.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    /// <summary>
    /// The attribute is repeated because SerializableAttribute is not inherited. Ys_hbhzxhDTO is
    /// marked too, which serializing this subclass needs.
    /// </summary>
    [Serializable]
    public class Ys_hbhzxhExtDTO : Ys_hbhzxhDTO
    {
        private string ghmzsj;

        public string Ghmzsj
        {
            get { return ghmzsj; }
            set { ghmzsj = value; }
        }
        /// <summary>
        /// Ghysbh, Yyygbh and Czybm0 are int?, so a never-assigned value is null rather than 0.
        /// </summary>
        private int? ghysbh;

        public int? Ghysbh
        {
            get { return ghysbh; }
            set { ghysbh = value; }
        }

        private string yytsxx;

        public string Yytsxx
        {
            get { return yytsxx; }
            set { yytsxx = value; }
        }
        private string brzjbh;

        public string Brzjbh
        {
            get { return brzjbh; }
            set { brzjbh = value; }
        }
        /// <summary>
        /// Yyh000 is long? like the inherited Yyid00, yet the two are separate fields.
        /// </summary>
        private long? yyh000;

        public long? Yyh000
        {
            get { return yyh000; }
            set { yyh000 = value; }
        }
        private string brdh00;

        public string Brdh00
        {
            get { return brdh00; }
            set { brdh00 = value; }
        }
        private string kmh000;

        public string Kmh000
        {
            get { return kmh000; }
            set { kmh000 = value; }
        }
        private string ickh00;

        public string Ickh00
        {
            get { return ickh00; }
            set { ickh00 = value; }
        }
        private string yylb00;

        public string Yylb00
        {
            get { return yylb00; }
            set { yylb00 = value; }
        }
        private string yyrq00;

        public string Yyrq00
        {
            get { return yyrq00; }
            set { yyrq00 = value; }
        }
        private string yysj00;

        public string Yysj00
        {
            get { return yysj00; }
            set { yysj00 = value; }
        }
        private string yyzt00;

        public string Yyzt00
        {
            get { return yyzt00; }
            set { yyzt00 = value; }
        }
        private int? yyygbh;

        public int? Yyygbh
        {
            get { return yyygbh; }
            set { yyygbh = value; }
        }
        /// <summary>
        /// Bz0000 is declared only here; the base Ys_hbhzxhDTO has no member of that name, so
        /// nothing is hidden.
        /// </summary>
        private string bz0000;

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        private int? czybm0;

        public int? Czybm0
        {
            get { return czybm0; }
            set { czybm0 = value; }
        }
        private string czbz00;

        public string Czbz00
        {
            get { return czbz00; }
            set { czbz00 = value; }
        }
        /// <summary>
        /// Yylbmc and Yybzmc are strings stored beside Yylb00 and the inherited Yybz00. Nothing
        /// here looks them up or derives them.
        /// </summary>
        private string yylbmc;

        public string Yylbmc
        {
            get { return yylbmc; }
            set { yylbmc = value; }
        }
        private string yybzmc;

        public string Yybzmc
        {
            get { return yybzmc; }
            set { yybzmc = value; }
        }
        /// <summary>
        /// BridStr is a string separate from the inherited long? Brid00. Setting Brid00 = 42 leaves
        /// BridStr null until a caller assigns it, for example as "42".
        /// </summary>
        private string bridStr;

        public string BridStr
        {
            get { return bridStr; }
            set { bridStr = value; }
        }

        private string yyksmc;

        public string Yyksmc
        {
            get { return yyksmc; }
            set { yyksmc = value; }
        }

        /// <summary>
        /// Zt0000 sits apart from Yyzt00, and the two strings are not synchronised.
        /// </summary>
        private string zt0000;

        public string Zt0000
        {
            get { return zt0000; }
            set { zt0000 = value; }
        }
    }
}
