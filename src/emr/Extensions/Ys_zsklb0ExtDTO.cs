/*
 * Declares four serializable data classes with no logic; each property reads or writes one private
 * field. Ys_zsklb0ExtDTO and Ys_znchb0ExtDTO derive from Ys_zsklb0DTO and PhraseDto and add no
 * members. Ys_mzblmbExtDTO adds nine members to OutpatientRecordTemplate, two of them bool.
 * Vw_ys_brjbdj_mzdzblExtDTO adds eighteen members to OutpatientRegistrationDto.
 */
namespace com.obvivio.his.model.emr.Extensions
{
    using com.obvivio.his.model.emr.Dtos;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The attribute is restated because it is not inherited. The base Ys_zsklb0DTO carries its
    /// own, so instances of this subclass can be runtime-serialized.
    /// </summary>
    [Serializable]
    public class Ys_zsklb0ExtDTO : Ys_zsklb0DTO
    {
    }

    /// <summary>
    /// Adds no members. Runtime serialization of an instance also requires PhraseDto to be marked
    /// [Serializable], since this attribute covers only this level.
    /// </summary>
    [Serializable]
    public class Ys_znchb0ExtDTO : PhraseDto
    {
    }

    [Serializable]
    public class Ys_mzblmbExtDTO : OutpatientRecordTemplate
    {
        /// <summary>
        /// The two bool fields default to false and have no unset state. A caller that never sets
        /// ContainBlnr or CheckZflmb looks the same as one that sets them to false. The int? fields
        /// symbys and symbks start as null instead.
        /// </summary>
        private bool containBlnr;
        private string mblbmc;
        private bool checkZflmb;
        private string mbgs00;
        /// <summary>
        /// sfcz00 and sfcz00s are separate fields with separate properties, and setting one never
        /// changes the other.
        /// </summary>
        private string sfcz00;
        private int? symbys;
        private int? symbks;
        private string dzblbh;
        private string sfcz00s;

        public bool ContainBlnr
        {
            get
            {
                return this.containBlnr;
            }
            set
            {
                this.containBlnr = value;
            }
        }

        public string Mblbmc
        {
            get
            {
                return this.mblbmc;
            }
            set
            {
                this.mblbmc = value;
            }
        }

        public bool CheckZflmb
        {
            get
            {
                return this.checkZflmb;
            }
            set
            {
                this.checkZflmb = value;
            }
        }

        public string Mbgs00
        {
            get
            {
                return this.mbgs00;
            }
            set
            {
                this.mbgs00 = value;
            }
        }

        public string Sfcz00
        {
            get
            {
                return this.sfcz00;
            }
            set
            {
                this.sfcz00 = value;
            }
        }

        public int? Symbys
        {
            get
            {
                return this.symbys;
            }
            set
            {
                this.symbys = value;
            }
        }

        public int? Symbks
        {
            get
            {
                return this.symbks;
            }
            set
            {
                this.symbks = value;
            }
        }

        public string Dzblbh
        {
            get
            {
                return this.dzblbh;
            }
            set
            {
                this.dzblbh = value;
            }
        }

        public string Sfcz00s
        {
            get
            {
                return this.sfcz00s;
            }
            set
            {
                this.sfcz00s = value;
            }
        }
    }

    /// <summary>
    /// Declares its own copies of members that also appear on Vw_ys_brjbdjExtDTO, such as
    /// StartDateStr and SearchType. They are separate fields, so adding to or changing one class's
    /// list does not carry over to the other.
    /// </summary>
    [Serializable]
    public class Vw_ys_brjbdj_mzdzblExtDTO : OutpatientRegistrationDto
    {
        private string startDateStr;
        private string endDateStr;
        /// <summary>
        /// sfhth0 and searchType are non-nullable and read 0 until set. tw0000 is double? and reads
        /// null, so only it can signal absence.
        /// </summary>
        private int sfhth0;
        private string sffycxtj;
        private string yyid00;
        private string fbrqStart;
        private string fbrqEnd;
        private int searchType;
        private string zzdm00;
        private string wdwid0;
        private string yjfj00;
        /// <summary>
        /// As a double?, tw0000 is subject to binary rounding. For example, 36.6 + 0.1 reads back
        /// slightly off from 36.7, so equality checks on it need a tolerance.
        /// </summary>
        private double? tw0000;
        private string lxbxs0;
        private string dqym00;
        private string ymhs00;
        private string xh0000;
        private string xyzdlb;
        private string zyzdlb;

        /// <summary>
        /// The properties are declared in a different order from their fields. Only names link each
        /// pair, so reordering either set does not change what a property reads or writes.
        /// </summary>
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

        public string Xyzdlb
        {
            get
            {
                return this.xyzdlb;
            }
            set
            {
                this.xyzdlb = value;
            }
        }

        public string Zyzdlb
        {
            get
            {
                return this.zyzdlb;
            }
            set
            {
                this.zyzdlb = value;
            }
        }

        public string Wdwid0
        {
            get
            {
                return this.wdwid0;
            }
            set
            {
                this.wdwid0 = value;
            }
        }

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

        public string Yjfj00
        {
            get
            {
                return this.yjfj00;
            }
            set
            {
                this.yjfj00 = value;
            }
        }

        public double? Tw0000
        {
            get
            {
                return this.tw0000;
            }
            set
            {
                this.tw0000 = value;
            }
        }

        public string Lxbxs0
        {
            get
            {
                return this.lxbxs0;
            }
            set
            {
                this.lxbxs0 = value;
            }
        }
    }
}
