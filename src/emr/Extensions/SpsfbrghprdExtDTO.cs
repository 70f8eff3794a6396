/*
 * Holds a flat set of values as one mutable, serializable object with no base class and no logic.
 * Every property is a get/set pair that stores and returns its own private field unchanged, with
 * no validation, trimming or cross-checking between properties. Sfzjdk and Sfzz00 start as "N" and
 * the empty string, and every other field starts as null. Because the class is [Serializable],
 * formatters such as BinaryFormatter copy the private fields by name, so renaming or retyping a
 * field changes the serialized form that readers of that data expect.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class SpsfbrghprdExtDTO
    {
        /// <summary>
        /// The field initializer gives new instances "N" instead of null, so code comparing Sfzjdk
        /// to a string works on a fresh object. The setter still accepts null, and after that it no
        /// longer holds. Field initializers run on new, not when a binary formatter restores the
        /// object; in that case the field gets the serialized value instead.
        /// </summary>
        private string sfzjdk = "N";

        public string Sfzjdk
        {
            get { return sfzjdk; }
            set { sfzjdk = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null. string.IsNullOrEmpty treats both alike, but
        /// a check against null alone sees a fresh instance as already set.
        /// </summary>
        private string sfzz00 = "";

        public string Sfzz00
        {
            get { return sfzz00; }
            set { sfzz00 = value; }
        }



        /// <summary>
        /// Stored as a string, so leading zeros and any non-digit text are kept exactly as
        /// assigned. No property converts it to or from long? values such as Brid00.
        /// </summary>
        private string brblh0;

        public string Brblh0
        {
            get { return brblh0; }
            set
            {
                brblh0 = value;
            }
        }

        private string ybghh0;


        public string Ybghh0
        {
            get { return ybghh0; }
            set
            {
                ybghh0 = value;
            }
        }


        /// <summary>
        /// Ghlbmc is a string independent of Ghlb00 (int?) further down. Assigning one never
        /// updates the other, so a caller that sets both must keep them consistent.
        /// </summary>
        private string ghlbmc;

        public string Ghlbmc
        {
            get { return ghlbmc; }
            set
            {
                ghlbmc = value;
            }
        }


        /// <summary>
        /// Nullable long: null means nothing was assigned and is distinct from 0. Reading .Value
        /// while it is null throws InvalidOperationException; HasValue or GetValueOrDefault()
        /// avoids that.
        /// </summary>
        private long? brid00;

        public long? Brid00
        {
            get { return brid00; }
            set
            {
                brid00 = value;
            }
        }


        private string sfcz00;

        public string Sfcz00
        {
            get { return sfcz00; }
            set
            {
                sfcz00 = value;
            }
        }


        private string xm0000;

        public string Xm0000
        {
            get { return xm0000; }
            set
            {
                xm0000 = value;
            }
        }


        private string xb0000;

        public string Xb0000
        {
            get { return xb0000; }
            set
            {
                xb0000 = value;
            }
        }


        /// <summary>
        /// Csrq00 is kept as text. Nothing here parses it or checks its format, so any string,
        /// including an empty one, is accepted.
        /// </summary>
        private string csrq00;

        public string Csrq00
        {
            get { return csrq00; }
            set
            {
                csrq00 = value;
            }
        }


        private string fbmc00;

        public string Fbmc00
        {
            get { return fbmc00; }
            set
            {
                fbmc00 = value;
            }
        }


        private string gfzh00;

        public string Gfzh00
        {
            get { return gfzh00; }
            set
            {
                gfzh00 = value;
            }
        }


        private string brdh00;

        public string Brdh00
        {
            get { return brdh00; }
            set
            {
                brdh00 = value;
            }
        }


        private string brhyzk;

        public string Brhyzk
        {
            get { return brhyzk; }
            set
            {
                brhyzk = value;
            }
        }


        /// <summary>
        /// Ghy000 is long? while Czy000 below is int?, so moving a value from one to the other
        /// needs an explicit cast. A long such as 3000000000 exceeds int's maximum of 2147483647,
        /// so the cast either wraps in an unchecked context or throws OverflowException in a
        /// checked one.
        /// </summary>
        private long? ghy000;

        public long? Ghy000
        {
            get { return ghy000; }
            set
            {
                ghy000 = value;
            }
        }


        private string ghyxm0;

        public string Ghyxm0
        {
            get { return ghyxm0; }
            set
            {
                ghyxm0 = value;
            }
        }


        /// <summary>
        /// Czyks0, Ghks00 and Jzys00 are each long? and set independently. Nothing here relates
        /// them to the strings Jzysxm or Ghyxm0.
        /// </summary>
        private long? czyks0;

        public long? Czyks0
        {
            get { return czyks0; }
            set
            {
                czyks0 = value;
            }
        }


        private long? ghks00;

        public long? Ghks00
        {
            get { return ghks00; }
            set
            {
                ghks00 = value;
            }
        }


        private long? jzys00;

        public long? Jzys00
        {
            get { return jzys00; }
            set
            {
                jzys00 = value;
            }
        }


        private string jzysxm;

        public string Jzysxm
        {
            get { return jzysxm; }
            set
            {
                jzysxm = value;
            }
        }


        private long? ghhbid;

        public long? Ghhbid
        {
            get { return ghhbid; }
            set
            {
                ghhbid = value;
            }
        }


        private string yjjxh0;

        public string Yjjxh0
        {
            get { return yjjxh0; }
            set
            {
                yjjxh0 = value;
            }
        }


        private string fpxh00;

        public string Fpxh00
        {
            get { return fpxh00; }
            set
            {
                fpxh00 = value;
            }
        }


        /// <summary>
        /// Nullable double, so an unassigned amount (null) is distinct from 0.0. Arithmetic on
        /// double? is lifted: with Ghf000 = 12.5 and Zfje00 null, Ghf000 + Zfje00 is null, not
        /// 12.5, unless each side is read through GetValueOrDefault().
        /// </summary>
        private double? ghf000;

        public double? Ghf000
        {
            get { return ghf000; }
            set
            {
                ghf000 = value;
            }
        }


        /// <summary>
        /// Grzhzf, Tcjjzf and Zfje00 are separate fields, and the class never checks any sum among
        /// them or against Ghf000.
        /// </summary>
        private double? grzhzf;

        public double? Grzhzf
        {
            get { return grzhzf; }
            set
            {
                grzhzf = value;
            }
        }


        private double? tcjjzf;

        public double? Tcjjzf
        {
            get { return tcjjzf; }
            set
            {
                tcjjzf = value;
            }
        }


        private double? zfje00;

        public double? Zfje00
        {
            get { return zfje00; }
            set
            {
                zfje00 = value;
            }
        }


        private string zpzh00;

        public string Zpzh00
        {
            get { return zpzh00; }
            set
            {
                zpzh00 = value;
            }
        }


        /// <summary>
        /// Ybid00 and Ybkh00 are strings with no format check; an empty string and null are both
        /// accepted and stay distinct.
        /// </summary>
        private string ybid00;

        public string Ybid00
        {
            get { return ybid00; }
            set
            {
                ybid00 = value;
            }
        }


        private string ybkh00;

        public string Ybkh00
        {
            get { return ybkh00; }
            set
            {
                ybkh00 = value;
            }
        }


        private string ghrq00;

        public string Ghrq00
        {
            get { return ghrq00; }
            set
            {
                ghrq00 = value;
            }
        }


        /// <summary>
        /// Sfyygh, like the other Sf-prefixed strings apart from Sfzjdk and Sfzz00, has no
        /// initializer, so a fresh object reads null, not "N" or "".
        /// </summary>
        private string sfyygh;

        public string Sfyygh
        {
            get { return sfyygh; }
            set
            {
                sfyygh = value;
            }
        }


        private string czbz00;

        public string Czbz00
        {
            get { return czbz00; }
            set
            {
                czbz00 = value;
            }
        }


        private string sfsblf;

        public string Sfsblf
        {
            get { return sfsblf; }
            set
            {
                sfsblf = value;
            }
        }


        private string brzy00;

        public string Brzy00
        {
            get { return brzy00; }
            set
            {
                brzy00 = value;
            }
        }


        private string brmz00;

        public string Brmz00
        {
            get { return brmz00; }
            set
            {
                brmz00 = value;
            }
        }


        private string brzjlx;

        public string Brzjlx
        {
            get { return brzjlx; }
            set
            {
                brzjlx = value;
            }
        }


        private string brzjbh;

        public string Brzjbh
        {
            get { return brzjbh; }
            set
            {
                brzjbh = value;
            }
        }


        private string tydwmc;

        public string Tydwmc
        {
            get { return tydwmc; }
            set
            {
                tydwmc = value;
            }
        }


        private string sfnlyd;

        public string Sfnlyd
        {
            get { return sfnlyd; }
            set
            {
                sfnlyd = value;
            }
        }


        private string hzlb00;

        public string Hzlb00
        {
            get { return hzlb00; }
            set
            {
                hzlb00 = value;
            }
        }


        private string ickh00;

        public string Ickh00
        {
            get { return ickh00; }
            set
            {
                ickh00 = value;
            }
        }


        private string brjtdz;

        public string Brjtdz
        {
            get { return brjtdz; }
            set
            {
                brjtdz = value;
            }
        }


        /// <summary>
        /// These six long? fields, Fjjzdh through Sbtjdh, each start null and are assigned
        /// separately; null and 0 are different states for every one of them.
        /// </summary>
        private long? fjjzdh;

        public long? Fjjzdh
        {
            get { return fjjzdh; }
            set
            {
                fjjzdh = value;
            }
        }


        private long? zfdjh0;

        public long? Zfdjh0
        {
            get { return zfdjh0; }
            set
            {
                zfdjh0 = value;
            }
        }


        private long? tjdjh0;

        public long? Tjdjh0
        {
            get { return tjdjh0; }
            set
            {
                tjdjh0 = value;
            }
        }


        private long? grdjh0;

        public long? Grdjh0
        {
            get { return grdjh0; }
            set
            {
                grdjh0 = value;
            }
        }


        private long? sbzhdh;

        public long? Sbzhdh
        {
            get { return sbzhdh; }
            set
            {
                sbzhdh = value;
            }
        }


        private long? sbtjdh;

        public long? Sbtjdh
        {
            get { return sbtjdh; }
            set
            {
                sbtjdh = value;
            }
        }


        /// <summary>
        /// Ghh000 is text while Ghid00 further down is long?. The two are stored separately, and
        /// nothing converts between them.
        /// </summary>
        private string ghh000;

        public string Ghh000
        {
            get { return ghh000; }
            set
            {
                ghh000 = value;
            }
        }


        /// <summary>
        /// Yhmsg0 and Sysmsg are two independent strings; setting one leaves the other unchanged,
        /// and both start null.
        /// </summary>
        private string yhmsg0;

        public string Yhmsg0
        {
            get { return yhmsg0; }
            set
            {
                yhmsg0 = value;
            }
        }


        private string sysmsg;

        public string Sysmsg
        {
            get { return sysmsg; }
            set
            {
                sysmsg = value;
            }
        }



        /// <summary>
        /// Jzsj00 is text like Ghrq00 and Csrq00. Comparing or sorting these strings compares
        /// characters, so under ordinal order "9" comes after "10".
        /// </summary>
        private string jzsj00;

        public string Jzsj00
        {
            get { return jzsj00; }
            set
            {
                jzsj00 = value;
            }
        }


        private string ghxzqk;

        public string Ghxzqk
        {
            get { return ghxzqk; }
            set
            {
                ghxzqk = value;
            }
        }


        /// <summary>
        /// Another nullable double. As with Ghf000, null propagates through lifted arithmetic, and
        /// nothing keeps it in step with the amounts above.
        /// </summary>
        private double? ybzhye;

        public double? Ybzhye
        {
            get { return ybzhye; }
            set
            {
                ybzhye = value;
            }
        }


        private string sfhsgh;

        public string Sfhsgh
        {
            get { return sfhsgh; }
            set
            {
                sfhsgh = value;
            }
        }


        private long? jjdjh0;

        public long? Jjdjh0
        {
            get { return jjdjh0; }
            set
            {
                jjdjh0 = value;
            }
        }


        private string ghsjd0;

        public string Ghsjd0
        {
            get { return ghsjd0; }
            set
            {
                ghsjd0 = value;
            }
        }


        private long? hzxh00;

        public long? Hzxh00
        {
            get { return hzxh00; }
            set
            {
                hzxh00 = value;
            }
        }


        private string zsqgff;

        public string Zsqgff
        {
            get { return zsqgff; }
            set
            {
                zsqgff = value;
            }
        }


        private int? ghlb00;

        public int? Ghlb00
        {
            get { return ghlb00; }
            set
            {
                ghlb00 = value;
            }
        }


        private int? czy000;

        public int? Czy000
        {
            get { return czy000; }
            set
            {
                czy000 = value;
            }
        }


        /// <summary>
        /// Commit is a plain string, not a bool or an action; assigning it only stores text and
        /// triggers nothing.
        /// </summary>
        private string commit;

        public string Commit
        {
            get { return commit; }
            set
            {
                commit = value;
            }
        }


        /// <summary>
        /// Held as int?, while most single-value fields here are strings. Null, 0 and other numbers
        /// are all distinct states, and nothing restricts the range.
        /// </summary>
        private int? zxcgbz;

        public int? Zxcgbz
        {
            get { return zxcgbz; }
            set
            {
                zxcgbz = value;
            }
        }


        /// <summary>
        /// Hzlbbh (int?) and Hzlb00 (string) are stored separately; updating one leaves the other
        /// as it was.
        /// </summary>
        private int? hzlbbh;

        public int? Hzlbbh
        {
            get { return hzlbbh; }
            set
            {
                hzlbbh = value;
            }
        }


        /// <summary>
        /// Ghfje0, Zcfje0 and Dzqbje are further double? amounts, independent of Ghf000 and of each
        /// other; none is derived from another on read.
        /// </summary>
        private double? ghfje0;

        public double? Ghfje0
        {
            get { return ghfje0; }
            set
            {
                ghfje0 = value;
            }
        }


        private double? zcfje0;

        public double? Zcfje0
        {
            get { return zcfje0; }
            set
            {
                zcfje0 = value;
            }
        }


        private double? dzqbje;

        public double? Dzqbje
        {
            get { return dzqbje; }
            set
            {
                dzqbje = value;
            }
        }

        /// <summary>
        /// Written on one line, but it behaves like every other property here: the setter stores
        /// the value unchanged.
        /// </summary>
        private string tsbzbh;

        public string Tsbzbh
        {
            get { return tsbzbh; }
            set   { tsbzbh = value;   }
        }

        private long? ghid00;

        public long? Ghid00
        {
            get { return ghid00; }
            set
            {
                ghid00 = value;
            }
        }


        /// <summary>
        /// The five underscore-suffixed strings from Wdwid0_br to Wdwid0_ghlb are plain text
        /// holders; the suffixes are only part of the names and add no behavior.
        /// </summary>
        private string wdwid0_br;

        public string Wdwid0_br
        {
            get { return wdwid0_br; }
            set
            {
                wdwid0_br = value;
            }
        }


        private string wdwbh0_ys;

        public string Wdwbh0_ys
        {
            get { return wdwbh0_ys; }
            set
            {
                wdwbh0_ys = value;
            }
        }


        private string jkbh01_ks;

        public string Jkbh01_ks
        {
            get { return jkbh01_ks; }
            set
            {
                jkbh01_ks = value;
            }
        }


        private string wdwid0_yy;

        public string Wdwid0_yy
        {
            get { return wdwid0_yy; }
            set
            {
                wdwid0_yy = value;
            }
        }


        private string wdwid0_ghlb;

        public string Wdwid0_ghlb
        {
            get { return wdwid0_ghlb; }
            set
            {
                wdwid0_ghlb = value;
            }
        }


        /// <summary>
        /// Flag is a string, so any text is accepted; nothing here limits it to a fixed set of
        /// values.
        /// </summary>
        private string flag;

        public string Flag
        {
            get { return flag; }
            set
            {
                flag = value;
            }
        }


        private string czlx00;

        public string Czlx00
        {
            get { return czlx00; }
            set
            {
                czlx00 = value;
            }
        }


        /// <summary>
        /// Yyid00 is text, so unlike the long? fields above it keeps leading zeros and accepts
        /// non-numeric content.
        /// </summary>
        private string yyid00;

        public string Yyid00
        {
            get { return yyid00; }
            set
            {
                yyid00 = value;
            }
        }

        private string cwts00;

        public string Cwts00
        {
            get { return cwts00; }
            set
            {
                cwts00 = value;
            }
        }

        private string sflnyx;

        public string Sflnyx
        {
            get { return sflnyx; }
            set
            {
                sflnyx = value;
            }
        }

        private string bxlb00;

        public string Bxlb00
        {
            get { return bxlb00; }
            set
            {
                bxlb00 = value;
            }
        }

        /// <summary>
        /// A string field of this class alone; the class has no base, so it is unrelated to the
        /// Bz0000 properties of the types in the Dtos namespace.
        /// </summary>
        private string bz0000;

        public string Bz0000
        {
            get { return bz0000; }
            set
            {
                bz0000 = value;
            }
        }

        private string sfxejs;

        public string Sfxejs
        {
            get { return sfxejs; }
            set
            {
                sfxejs = value;
            }
        }

      
        private string yhqbh0;

        public string Yhqbh0
        {
            get { return yhqbh0; }
            set
            {
                yhqbh0 = value;
            }
        }

        /// <summary>
        /// Ssy000 and Szy000 are each int?, so null marks an unassigned value; widening either into
        /// a long? needs no cast, unlike the reverse.
        /// </summary>
        private int? ssy000;

        public int? Ssy000
        {
            get { return ssy000; }
            set
            {
                ssy000 = value;
            }
        }

        

        private int? szy000;

        public int? Szy000
        {
            get { return szy000; }
            set
            {
                szy000 = value;
            }
        }

        private string sfzrzy;

        public string Sfzrzy
        {
            get { return sfzrzy; }
            set
            {
                sfzrzy = value;
            }
        }

        private string yjfj00;

        public string Yjfj00
        {
            get { return yjfj00; }
            set
            {
                yjfj00 = value;
            }
        }

        /// <summary>
        /// Nullable double with no range check: negative values, zero, NaN and infinity are all
        /// stored as given.
        /// </summary>
        private double? tw0000;

        public double? Tw0000
        {
            get { return tw0000; }
            set
            {
                tw0000 = value;
            }
        }

        private string lxbxs0;

        public string Lxbxs0
        {
            get { return lxbxs0; }
            set
            {
                lxbxs0 = value;
            }
        }

        private string nzkstd;

        public string Nzkstd
        {
            get { return nzkstd; }
            set
            {
                nzkstd = value;
            }
        }

        /// <summary>
        /// Last of the string fields. Like Lxbxs0 and Nzkstd above it, it starts null because only
        /// Sfzjdk and Sfzz00 have initializers.
        /// </summary>
        private string mzcysf;

        public string Mzcysf
        {
            get { return mzcysf; }
            set
            {
                mzcysf = value;
            }
        }
    }
}
