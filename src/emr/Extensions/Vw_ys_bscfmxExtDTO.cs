/*
 * Declares three serializable data classes in the Extensions namespace, none of which contains
 * logic. Vw_ys_bscfmxExtDTO derives from Vw_ys_bscfmxDTO and adds nothing, so it behaves exactly
 * like its base but is a separate type. Vw_ys_brjbdjExtDTO extends Vw_ys_brjbdjDTO with twelve
 * members, two of them non-nullable ints and the rest strings. Sp_ysjyjcsqwhExtDTO stands alone
 * with twenty-seven members: nullable numbers, strings, and one plain int exposed as Type. Each
 * property reads or writes its own private field.
 */
namespace com.obvivio.his.model.emr.Extensions
{
    using com.obvivio.his.model.emr.Dtos;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The attribute is repeated on this empty subclass because SerializableAttribute is not
    /// inherited. Without it, runtime serialization of a Vw_ys_bscfmxExtDTO instance would fail
    /// even though its base is serializable.
    /// </summary>
    [Serializable]
    public class Vw_ys_bscfmxExtDTO : Vw_ys_bscfmxDTO
    {
    }

    /// <summary>
    /// This attribute covers only the fields declared here. Runtime serialization of an instance
    /// also needs the base class to be marked [Serializable].
    /// </summary>
    [Serializable]
    public class Vw_ys_brjbdjExtDTO : Vw_ys_brjbdjDTO
    {
        /// <summary>
        /// All string fields start as null. The StartDateStr and EndDateStr values are held as text
        /// and never parsed here, so null and an empty string reach consumers as different inputs.
        /// </summary>
        private string startDateStr;
        private string endDateStr;
        /// <summary>
        /// sfhth0 and searchType are plain int, not int?. An instance that never had them set
        /// reports 0, and a consumer cannot tell an unset value from an explicit 0.
        /// </summary>
        private int sfhth0;
        private string sffycxtj;
        private string yyid00;
        /// <summary>
        /// Like StartDateStr and EndDateStr, these two are independent strings. Nothing compares
        /// them, so a pair whose start sorts after its end passes through unchanged.
        /// </summary>
        private string fbrqStart;
        private string fbrqEnd;
        private int searchType;
        private string zzdm00;
        private string dqym00;
        private string ymhs00;
        private string xh0000;

        /// <summary>
        /// Each property here only reads or writes its own field. Setting StartDateStr, for
        /// instance, leaves EndDateStr and every inherited member untouched.
        /// </summary>
        public string StartDateStr
        {
            get
            {
                return this.startDateStr;
            }
            set
            {
                this.startDateStr = value;
            }
        }

        public string EndDateStr
        {
            get
            {
                return this.endDateStr;
            }
            set
            {
                this.endDateStr = value;
            }
        }

        public int Sfhth0
        {
            get
            {
                return this.sfhth0;
            }
            set
            {
                this.sfhth0 = value;
            }
        }

        public string Sffycxtj
        {
            get
            {
                return this.sffycxtj;
            }
            set
            {
                this.sffycxtj = value;
            }
        }

        public string Yyid00
        {
            get
            {
                return this.yyid00;
            }
            set
            {
                this.yyid00 = value;
            }
        }

        public string FbrqStart
        {
            get
            {
                return this.fbrqStart;
            }
            set
            {
                this.fbrqStart = value;
            }
        }

        public string FbrqEnd
        {
            get
            {
                return this.fbrqEnd;
            }
            set
            {
                this.fbrqEnd = value;
            }
        }

        public int SearchType
        {
            get
            {
                return this.searchType;
            }
            set
            {
                this.searchType = value;
            }
        }

        public string Zzdm00
        {
            get
            {
                return this.zzdm00;
            }
            set
            {
                this.zzdm00 = value;
            }
        }

        public string Dqym00
        {
            get
            {
                return this.dqym00;
            }
            set
            {
                this.dqym00 = value;
            }
        }

        public string Ymhs00
        {
            get
            {
                return this.ymhs00;
            }
            set
            {
                this.ymhs00 = value;
            }
        }

        public string Xh0000
        {
            get
            {
                return this.xh0000;
            }
            set
            {
                this.xh0000 = value;
            }
        }
    }

    /// <summary>
    /// Unlike the other two classes in this file, it has no base class. Its members are only the
    /// twenty-seven declared below, and [Serializable] here is enough for runtime serialization.
    /// </summary>
    [Serializable]
    public class Sp_ysjyjcsqwhExtDTO
    {
        /// <summary>
        /// Every field except type starts with p, and each property keeps its field's name with
        /// only the first letter capitalised. Name-based mapping must therefore use exactly these
        /// spellings, such as Pyjdjh0.
        /// </summary>
        private long? pyjdjh0;
        private long? pdtzyjd;
        private long? pzlxmid;
        private long? pghid00;
        private string pzdid00;
        private string pzdmc00;
        private string pzxmid0;
        private string pmzzybz;
        private string ptzbz00;
        private string pjzbz00;
        private int? pkdys00;
        private int? pkdksbh;
        private int? pyjksbh;
        private int? psl0000;
        private string pbz0000;
        /// <summary>
        /// Popflag, like the other int? and long? members, starts as null. Code that passes it on
        /// must decide how to represent null, since reading .Value throws when it is empty.
        /// </summary>
        private int? popflag;
        private int? pczy000;
        private string pbbid00;
        private string pzxjg00;
        private int? pzxbz00;
        private string pbh0000;
        private string pcommit;
        private string pbrid00;
        private string pczyxm0;
        private string pyjlrbz;
        /// <summary>
        /// type is the only non-nullable member. A new instance reports Type == 0 while, for
        /// example, Pyjdjh0 is null, so 0 serves as both the unset value and a real value.
        /// </summary>
        private int type;
        private string psm0000;

        public long? Pyjdjh0
        {
            get
            {
                return this.pyjdjh0;
            }
            set
            {
                this.pyjdjh0 = value;
            }
        }

        public long? Pdtzyjd
        {
            get
            {
                return this.pdtzyjd;
            }
            set
            {
                this.pdtzyjd = value;
            }
        }

        public long? Pzlxmid
        {
            get
            {
                return this.pzlxmid;
            }
            set
            {
                this.pzlxmid = value;
            }
        }

        public long? Pghid00
        {
            get
            {
                return this.pghid00;
            }
            set
            {
                this.pghid00 = value;
            }
        }

        public string Pzdid00
        {
            get
            {
                return this.pzdid00;
            }
            set
            {
                this.pzdid00 = value;
            }
        }

        public string Pzdmc00
        {
            get
            {
                return this.pzdmc00;
            }
            set
            {
                this.pzdmc00 = value;
            }
        }

        public string Pzxmid0
        {
            get
            {
                return this.pzxmid0;
            }
            set
            {
                this.pzxmid0 = value;
            }
        }

        public string Pmzzybz
        {
            get
            {
                return this.pmzzybz;
            }
            set
            {
                this.pmzzybz = value;
            }
        }

        public string Ptzbz00
        {
            get
            {
                return this.ptzbz00;
            }
            set
            {
                this.ptzbz00 = value;
            }
        }

        public string Pjzbz00
        {
            get
            {
                return this.pjzbz00;
            }
            set
            {
                this.pjzbz00 = value;
            }
        }

        public int? Pkdys00
        {
            get
            {
                return this.pkdys00;
            }
            set
            {
                this.pkdys00 = value;
            }
        }

        public int? Pkdksbh
        {
            get
            {
                return this.pkdksbh;
            }
            set
            {
                this.pkdksbh = value;
            }
        }

        public int? Pyjksbh
        {
            get
            {
                return this.pyjksbh;
            }
            set
            {
                this.pyjksbh = value;
            }
        }

        public int? Psl0000
        {
            get
            {
                return this.psl0000;
            }
            set
            {
                this.psl0000 = value;
            }
        }

        public string Pbz0000
        {
            get
            {
                return this.pbz0000;
            }
            set
            {
                this.pbz0000 = value;
            }
        }

        public int? Popflag
        {
            get
            {
                return this.popflag;
            }
            set
            {
                this.popflag = value;
            }
        }

        public int? Pczy000
        {
            get
            {
                return this.pczy000;
            }
            set
            {
                this.pczy000 = value;
            }
        }

        public string Pbbid00
        {
            get
            {
                return this.pbbid00;
            }
            set
            {
                this.pbbid00 = value;
            }
        }

        public string Pzxjg00
        {
            get
            {
                return this.pzxjg00;
            }
            set
            {
                this.pzxjg00 = value;
            }
        }

        public int? Pzxbz00
        {
            get
            {
                return this.pzxbz00;
            }
            set
            {
                this.pzxbz00 = value;
            }
        }

        public string Pbh0000
        {
            get
            {
                return this.pbh0000;
            }
            set
            {
                this.pbh0000 = value;
            }
        }

        public string Pcommit
        {
            get
            {
                return this.pcommit;
            }
            set
            {
                this.pcommit = value;
            }
        }

        public string Pbrid00
        {
            get
            {
                return this.pbrid00;
            }
            set
            {
                this.pbrid00 = value;
            }
        }

        public string Pczyxm0
        {
            get
            {
                return this.pczyxm0;
            }
            set
            {
                this.pczyxm0 = value;
            }
        }

        public string Pyjlrbz
        {
            get
            {
                return this.pyjlrbz;
            }
            set
            {
                this.pyjlrbz = value;
            }
        }

        public int Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        public string Psm0000
        {
            get
            {
                return this.psm0000;
            }
            set
            {
                this.psm0000 = value;
            }
        }
    }
}
