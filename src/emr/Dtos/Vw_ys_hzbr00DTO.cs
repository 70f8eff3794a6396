/*
 * Holds one record of seventy-six values as a flat, serializable data object with no computation
 * anywhere. Each public property maps one-to-one onto a private backing field. Numeric members are
 * nullable (long?, int?, double?), so an absent value stays null instead of being forced to zero,
 * and the string members are stored exactly as given. Vw_ys_hzbr00ExtDTO derives from this class
 * and adds more members. Because both levels carry [Serializable], runtime serialization records
 * every private field of both together.
 */
namespace com.obvivio.his.model.emr.Dtos
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Under runtime serialization the private field names below are what get written. Renaming or
    /// retyping a field breaks reading data written before the change. Serializers that work
    /// through public properties use the capitalised names instead, for example Ghid00 rather than
    /// ghid00.
    /// </summary>
    [Serializable]
    public class Vw_ys_hzbr00DTO
    {
        /// <summary>
        /// Every long?, int? and double? field starts as null, which is distinct from zero. Readers
        /// must check HasValue or call GetValueOrDefault, because reading .Value on a null one
        /// throws InvalidOperationException.
        /// </summary>
        private long? ghid00;
        /// <summary>
        /// String fields also start as null and are never defaulted to an empty string. A caller
        /// testing whether a value was supplied has to treat both null and empty as possible.
        /// </summary>
        private string brblh0;
        private string ybghh0;
        private int? ghlb00;
        private string sfcz00;
        private string xm0000;
        private string xb0000;
        /// <summary>
        /// This and the other string members are stored without parsing. A value that is malformed
        /// for whatever format a consumer expects is accepted here and only fails where it is
        /// parsed.
        /// </summary>
        private string csrq00;
        private int? fbbh00;
        private int? lbbh00;
        private string gfzh00;
        private string ghrq00;
        private string ghsj00;
        private int? ghy000;
        private string ghyxm0;
        private int? ghks00;
        private string jzrq00;
        private string jzsj00;
        private int? jzks00;
        private int? jzys00;
        private string jzysxm;
        private string thrq00;
        private string thsj00;
        private int? thy000;
        private string thyxm0;
        private string sfyy00;
        private string thbz00;
        /// <summary>
        /// The long? fields can hold values above the int range. Casting one to int in consuming
        /// code would wrap silently in an unchecked context, or throw OverflowException in a
        /// checked one. For example, 2,147,483,648 wraps to -2,147,483,648.
        /// </summary>
        private long? pjh000;
        private int? ghyxts;
        private long? thpjh0;
        private int? hzlb00;
        private string sfnlyd;
        private long? hzsjn0;
        private long? jzsjn0;
        private string hzsjd0;
        /// <summary>
        /// Ghje00 is the only double? in the class, so it carries binary floating-point rounding.
        /// For example, 0.1 + 0.2 stored here reads back as 0.30000000000000004. Consumers should
        /// compare with a tolerance rather than with ==, and expect small drift when summing many
        /// values.
        /// </summary>
        private double? ghje00;
        private long? brid00;
        private string ghh000;
        private string jzksmc;
        private int? ghys00;
        private string ghysxm;
        private string hzlbmc;
        private int? hzxh00;
        private string hzxhmc;
        private string djrq00;
        private string djsj00;
        private string hzqsrq;
        private string hzqssj;
        private string hzjzrq;
        private string hzjzsj;
        private string yzrq00;
        private string yzsj00;
        private string zjrq00;
        private string zjsj00;
        private string sfxz00;
        private string hzzt00;
        private int? czy000;
        private long? id0000;
        private long? dlxh00;
        private string nl0000;
        private string hzsj00;
        private string sfzz00;
        private string pysm00;
        private string wbsm00;
        private long? yspbid;
        private string dgjzsj;
        private int? jhcs00;
        private string pblx00;
        private long? ghhzck;
        private string kspbfz;
        private string pbfzmc;
        private string hzckmc;
        private string yymc00;
        private string yyid00;
        private string jhjzsj;
        private int? ghxhs0;

        /// <summary>
        /// Ghid00 and the properties after it are plain pass-throughs. No setter validates, raises
        /// notification, or updates any related member, so setting one value never changes another.
        /// The class does not override Equals or GetHashCode, so two instances with identical
        /// values are still unequal under == and as dictionary keys.
        /// </summary>
        public long? Ghid00
        {
            get
            {
                return this.ghid00;
            }
            set
            {
                this.ghid00 = value;
            }
        }

        public string Brblh0
        {
            get
            {
                return this.brblh0;
            }
            set
            {
                this.brblh0 = value;
            }
        }

        public string Ybghh0
        {
            get
            {
                return this.ybghh0;
            }
            set
            {
                this.ybghh0 = value;
            }
        }

        public int? Ghlb00
        {
            get
            {
                return this.ghlb00;
            }
            set
            {
                this.ghlb00 = value;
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

        public string Xm0000
        {
            get
            {
                return this.xm0000;
            }
            set
            {
                this.xm0000 = value;
            }
        }

        public string Xb0000
        {
            get
            {
                return this.xb0000;
            }
            set
            {
                this.xb0000 = value;
            }
        }

        public string Csrq00
        {
            get
            {
                return this.csrq00;
            }
            set
            {
                this.csrq00 = value;
            }
        }

        public int? Fbbh00
        {
            get
            {
                return this.fbbh00;
            }
            set
            {
                this.fbbh00 = value;
            }
        }

        public int? Lbbh00
        {
            get
            {
                return this.lbbh00;
            }
            set
            {
                this.lbbh00 = value;
            }
        }

        public string Gfzh00
        {
            get
            {
                return this.gfzh00;
            }
            set
            {
                this.gfzh00 = value;
            }
        }

        public string Ghrq00
        {
            get
            {
                return this.ghrq00;
            }
            set
            {
                this.ghrq00 = value;
            }
        }

        public string Ghsj00
        {
            get
            {
                return this.ghsj00;
            }
            set
            {
                this.ghsj00 = value;
            }
        }

        public int? Ghy000
        {
            get
            {
                return this.ghy000;
            }
            set
            {
                this.ghy000 = value;
            }
        }

        public string Ghyxm0
        {
            get
            {
                return this.ghyxm0;
            }
            set
            {
                this.ghyxm0 = value;
            }
        }

        public int? Ghks00
        {
            get
            {
                return this.ghks00;
            }
            set
            {
                this.ghks00 = value;
            }
        }

        public string Jzrq00
        {
            get
            {
                return this.jzrq00;
            }
            set
            {
                this.jzrq00 = value;
            }
        }

        public string Jzsj00
        {
            get
            {
                return this.jzsj00;
            }
            set
            {
                this.jzsj00 = value;
            }
        }

        public int? Jzks00
        {
            get
            {
                return this.jzks00;
            }
            set
            {
                this.jzks00 = value;
            }
        }

        public int? Jzys00
        {
            get
            {
                return this.jzys00;
            }
            set
            {
                this.jzys00 = value;
            }
        }

        public string Jzysxm
        {
            get
            {
                return this.jzysxm;
            }
            set
            {
                this.jzysxm = value;
            }
        }

        public string Thrq00
        {
            get
            {
                return this.thrq00;
            }
            set
            {
                this.thrq00 = value;
            }
        }

        public string Thsj00
        {
            get
            {
                return this.thsj00;
            }
            set
            {
                this.thsj00 = value;
            }
        }

        public int? Thy000
        {
            get
            {
                return this.thy000;
            }
            set
            {
                this.thy000 = value;
            }
        }

        public string Thyxm0
        {
            get
            {
                return this.thyxm0;
            }
            set
            {
                this.thyxm0 = value;
            }
        }

        public string Sfyy00
        {
            get
            {
                return this.sfyy00;
            }
            set
            {
                this.sfyy00 = value;
            }
        }

        public string Thbz00
        {
            get
            {
                return this.thbz00;
            }
            set
            {
                this.thbz00 = value;
            }
        }

        public long? Pjh000
        {
            get
            {
                return this.pjh000;
            }
            set
            {
                this.pjh000 = value;
            }
        }

        public int? Ghyxts
        {
            get
            {
                return this.ghyxts;
            }
            set
            {
                this.ghyxts = value;
            }
        }

        public long? Thpjh0
        {
            get
            {
                return this.thpjh0;
            }
            set
            {
                this.thpjh0 = value;
            }
        }

        public int? Hzlb00
        {
            get
            {
                return this.hzlb00;
            }
            set
            {
                this.hzlb00 = value;
            }
        }

        public string Sfnlyd
        {
            get
            {
                return this.sfnlyd;
            }
            set
            {
                this.sfnlyd = value;
            }
        }

        public long? Hzsjn0
        {
            get
            {
                return this.hzsjn0;
            }
            set
            {
                this.hzsjn0 = value;
            }
        }

        public long? Jzsjn0
        {
            get
            {
                return this.jzsjn0;
            }
            set
            {
                this.jzsjn0 = value;
            }
        }

        public string Hzsjd0
        {
            get
            {
                return this.hzsjd0;
            }
            set
            {
                this.hzsjd0 = value;
            }
        }

        /// <summary>
        /// Assigning a decimal here needs an explicit cast to double, which can lose digits beyond
        /// about fifteen or sixteen significant places.
        /// </summary>
        public double? Ghje00
        {
            get
            {
                return this.ghje00;
            }
            set
            {
                this.ghje00 = value;
            }
        }

        public long? Brid00
        {
            get
            {
                return this.brid00;
            }
            set
            {
                this.brid00 = value;
            }
        }

        public string Ghh000
        {
            get
            {
                return this.ghh000;
            }
            set
            {
                this.ghh000 = value;
            }
        }

        public string Jzksmc
        {
            get
            {
                return this.jzksmc;
            }
            set
            {
                this.jzksmc = value;
            }
        }

        public int? Ghys00
        {
            get
            {
                return this.ghys00;
            }
            set
            {
                this.ghys00 = value;
            }
        }

        public string Ghysxm
        {
            get
            {
                return this.ghysxm;
            }
            set
            {
                this.ghysxm = value;
            }
        }

        public string Hzlbmc
        {
            get
            {
                return this.hzlbmc;
            }
            set
            {
                this.hzlbmc = value;
            }
        }

        public int? Hzxh00
        {
            get
            {
                return this.hzxh00;
            }
            set
            {
                this.hzxh00 = value;
            }
        }

        public string Hzxhmc
        {
            get
            {
                return this.hzxhmc;
            }
            set
            {
                this.hzxhmc = value;
            }
        }

        public string Djrq00
        {
            get
            {
                return this.djrq00;
            }
            set
            {
                this.djrq00 = value;
            }
        }

        public string Djsj00
        {
            get
            {
                return this.djsj00;
            }
            set
            {
                this.djsj00 = value;
            }
        }

        public string Hzqsrq
        {
            get
            {
                return this.hzqsrq;
            }
            set
            {
                this.hzqsrq = value;
            }
        }

        public string Hzqssj
        {
            get
            {
                return this.hzqssj;
            }
            set
            {
                this.hzqssj = value;
            }
        }

        public string Hzjzrq
        {
            get
            {
                return this.hzjzrq;
            }
            set
            {
                this.hzjzrq = value;
            }
        }

        public string Hzjzsj
        {
            get
            {
                return this.hzjzsj;
            }
            set
            {
                this.hzjzsj = value;
            }
        }

        public string Yzrq00
        {
            get
            {
                return this.yzrq00;
            }
            set
            {
                this.yzrq00 = value;
            }
        }

        public string Yzsj00
        {
            get
            {
                return this.yzsj00;
            }
            set
            {
                this.yzsj00 = value;
            }
        }

        public string Zjrq00
        {
            get
            {
                return this.zjrq00;
            }
            set
            {
                this.zjrq00 = value;
            }
        }

        public string Zjsj00
        {
            get
            {
                return this.zjsj00;
            }
            set
            {
                this.zjsj00 = value;
            }
        }

        public string Sfxz00
        {
            get
            {
                return this.sfxz00;
            }
            set
            {
                this.sfxz00 = value;
            }
        }

        public string Hzzt00
        {
            get
            {
                return this.hzzt00;
            }
            set
            {
                this.hzzt00 = value;
            }
        }

        public int? Czy000
        {
            get
            {
                return this.czy000;
            }
            set
            {
                this.czy000 = value;
            }
        }

        public long? Id0000
        {
            get
            {
                return this.id0000;
            }
            set
            {
                this.id0000 = value;
            }
        }

        public long? Dlxh00
        {
            get
            {
                return this.dlxh00;
            }
            set
            {
                this.dlxh00 = value;
            }
        }

        public string Nl0000
        {
            get
            {
                return this.nl0000;
            }
            set
            {
                this.nl0000 = value;
            }
        }

        public string Hzsj00
        {
            get
            {
                return this.hzsj00;
            }
            set
            {
                this.hzsj00 = value;
            }
        }

        public string Sfzz00
        {
            get
            {
                return this.sfzz00;
            }
            set
            {
                this.sfzz00 = value;
            }
        }

        public string Pysm00
        {
            get
            {
                return this.pysm00;
            }
            set
            {
                this.pysm00 = value;
            }
        }

        public string Wbsm00
        {
            get
            {
                return this.wbsm00;
            }
            set
            {
                this.wbsm00 = value;
            }
        }

        public long? Yspbid
        {
            get
            {
                return this.yspbid;
            }
            set
            {
                this.yspbid = value;
            }
        }

        public string Dgjzsj
        {
            get
            {
                return this.dgjzsj;
            }
            set
            {
                this.dgjzsj = value;
            }
        }

        public int? Jhcs00
        {
            get
            {
                return this.jhcs00;
            }
            set
            {
                this.jhcs00 = value;
            }
        }

        public string Pblx00
        {
            get
            {
                return this.pblx00;
            }
            set
            {
                this.pblx00 = value;
            }
        }

        public long? Ghhzck
        {
            get
            {
                return this.ghhzck;
            }
            set
            {
                this.ghhzck = value;
            }
        }

        public string Kspbfz
        {
            get
            {
                return this.kspbfz;
            }
            set
            {
                this.kspbfz = value;
            }
        }

        public string Pbfzmc
        {
            get
            {
                return this.pbfzmc;
            }
            set
            {
                this.pbfzmc = value;
            }
        }

        public string Hzckmc
        {
            get
            {
                return this.hzckmc;
            }
            set
            {
                this.hzckmc = value;
            }
        }

        public string Yymc00
        {
            get
            {
                return this.yymc00;
            }
            set
            {
                this.yymc00 = value;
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

        public string Jhjzsj
        {
            get
            {
                return this.jhjzsj;
            }
            set
            {
                this.jhjzsj = value;
            }
        }

        public int? Ghxhs0
        {
            get
            {
                return this.ghxhs0;
            }
            set
            {
                this.ghxhs0 = value;
            }
        }
    }
}
