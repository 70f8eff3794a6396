/*
 * Extends Vw_ys_hzbr00DTO with twenty-one more members and also declares an empty
 * Vw_ys_cfzl00ExtDTO. An instance carries all the base values plus these. Because both levels are
 * [Serializable], runtime serialization records the base fields and the ones declared here
 * together.
 */
namespace com.obvivio.his.model.emr.Extensions
{
    using com.obvivio.his.model.emr.Dtos;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable]
    public class Vw_ys_hzbr00ExtDTO : Vw_ys_hzbr00DTO
    {
        /// <summary>
        /// rownum through yyh000, and czlx00 through hzxz00, are private and reachable only through
        /// their properties. The numeric ones among them are nullable and start as null.
        /// </summary>
        private int? rownum;
        private string fristFlag;
        private long? curBrid;
        private long? hjBrid;
        private long? ghhbid;
        private string yylbmc;
        private long? yyueid;
        private long? yyh000;
        /// <summary>
        /// These nine fields are public, so callers can read or assign them directly as well as
        /// through their properties. Both routes reach the same storage, so a write through one is
        /// seen through the other.
        /// </summary>
        public string kmh000;
        public string ickh00;
        public string brdh00;
        public string sfzh00;
        public string yyrq00;
        public string yyjssj;
        public string bz0000;
        public string jkbh01_ks;
        public string wdwbh0_ys;
        private string czlx00;
        private string wlyymc;
        private string asxjz0;
        private string hzxz00;

        /// <summary>
        /// This property name differs from its field in the case of the suffix (Jkbh01_KS against
        /// jkbh01_ks), and Wdwbh0_YS does the same. Property-based mapping must use the upper-case
        /// spelling, while runtime serialization records the lower-case field name.
        /// </summary>
        public string Jkbh01_KS
        {
            get
            {
                return this.jkbh01_ks;
            }
            set
            {
                this.jkbh01_ks = value;
            }
        }

        public string Wdwbh0_YS
        {
            get
            {
                return this.wdwbh0_ys;
            }
            set
            {
                this.wdwbh0_ys = value;
            }
        }

        public long? HjBrid
        {
            get
            {
                return this.hjBrid;
            }
            set
            {
                this.hjBrid = value;
            }
        }

        public long? CurBrid
        {
            get
            {
                return this.curBrid;
            }
            set
            {
                this.curBrid = value;
            }
        }

        public string FristFlag
        {
            get
            {
                return this.fristFlag;
            }
            set
            {
                this.fristFlag = value;
            }
        }

        public int? Rownum
        {
            get
            {
                return this.rownum;
            }
            set
            {
                this.rownum = value;
            }
        }

        public long? Ghhbid
        {
            get
            {
                return this.ghhbid;
            }
            set
            {
                this.ghhbid = value;
            }
        }

        public string Yylbmc
        {
            get
            {
                return this.yylbmc;
            }
            set
            {
                this.yylbmc = value;
            }
        }

        public long? Yyueid
        {
            get
            {
                return this.yyueid;
            }
            set
            {
                this.yyueid = value;
            }
        }

        public long? Yyh000
        {
            get
            {
                return this.yyh000;
            }
            set
            {
                this.yyh000 = value;
            }
        }

        public string Kmh000
        {
            get
            {
                return this.kmh000;
            }
            set
            {
                this.kmh000 = value;
            }
        }

        public string Ickh00
        {
            get
            {
                return this.ickh00;
            }
            set
            {
                this.ickh00 = value;
            }
        }

        public string Brdh00
        {
            get
            {
                return this.brdh00;
            }
            set
            {
                this.brdh00 = value;
            }
        }

        public string Sfzh00
        {
            get
            {
                return this.sfzh00;
            }
            set
            {
                this.sfzh00 = value;
            }
        }

        public string Yyrq00
        {
            get
            {
                return this.yyrq00;
            }
            set
            {
                this.yyrq00 = value;
            }
        }

        public string Yyjssj
        {
            get
            {
                return this.yyjssj;
            }
            set
            {
                this.yyjssj = value;
            }
        }

        /// <summary>
        /// Bz0000 is new at this level. The base Vw_ys_hzbr00DTO declares no member of that name,
        /// so nothing is hidden.
        /// </summary>
        public string Bz0000
        {
            get
            {
                return this.bz0000;
            }
            set
            {
                this.bz0000 = value;
            }
        }

        public string Czlx00
        {
            get
            {
                return this.czlx00;
            }
            set
            {
                this.czlx00 = value;
            }
        }

        public string Wlyymc
        {
            get
            {
                return this.wlyymc;
            }
            set
            {
                this.wlyymc = value;
            }
        }

        public string Asxjz0
        {
            get
            {
                return this.asxjz0;
            }
            set
            {
                this.asxjz0 = value;
            }
        }

        public string Hzxz00
        {
            get
            {
                return this.hzxz00;
            }
            set
            {
                this.hzxz00 = value;
            }
        }
    }

    /// <summary>
    /// Empty subclass; the attribute is repeated because it is not inherited. Its base
    /// Vw_ys_cfzl00DTO must itself be serializable for an instance to be serialized.
    /// </summary>
    [Serializable]
    public class Vw_ys_cfzl00ExtDTO : Vw_ys_cfzl00DTO
    {
    }
}
