/*
 * Holds one flat record of 223 values as private fields, each exposed through a get/set property,
 * with no constructor logic, validation or behaviour beyond storage. Data goes in only when a
 * caller sets properties one at a time. It comes out when they are read back or when the object is
 * serialized. No member reads another member, so there is no call order to keep and no state
 * beyond the fields. Several stems are stored twice, once as text and once as DateTime, and long
 * numbered runs of strings sit side by side as separate members rather than as a collection.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    /// <summary>
    /// Formatters that honour this attribute write the private fields below by field name and type,
    /// not the properties. Renaming or retyping a field therefore changes the serialized shape and
    /// can stop earlier data from loading. The attribute is not inherited, so a derived class has
    /// to carry its own.
    /// </summary>
    [Serializable]
    public class Vw_cr_zycrdjDTO
    {
        /// <summary>
        /// Null until set. Reading Djid00.Value while it is null throws InvalidOperationException,
        /// so callers need HasValue or GetValueOrDefault(). Converting to an integer truncates: a
        /// stored 7.9 gives (long)7.9 == 7. Lifted comparisons treat null as neither smaller nor
        /// larger, so with null stored both djid00 &lt; 5 and djid00 &gt;= 5 are false.
        /// </summary>
        private Nullable<double> djid00;
        /// <summary>
        /// A nullable 64-bit integer, unlike the double above, so moving a value between them needs
        /// an explicit cast. Narrowing to int in an unchecked context wraps rather than failing:
        /// 3000000000 becomes -1294967296.
        /// </summary>
        private Nullable<Int64> zyid00;
        /// <summary>
        /// Every string field starts as null because the class sets no initial values. Null and an
        /// empty string stay two distinct states, and no property turns one into the other, so
        /// consumers must check for both.
        /// </summary>
        private string zyh000;
        private string brxm00;
        private string hejzxm;
        private string brzjbh;
        private string brxb00;
        /// <summary>
        /// brcsrq, csrq01 just below and csrq00 further down are three separate fields. Setting one
        /// updates neither of the others, so code that writes one form and reads another sees null
        /// or a default unless it fills every form it needs.
        /// </summary>
        private string brcsrq;
        /// <summary>
        /// DateTime is a struct, so this field can never be null: an object whose csrq01 was never
        /// set reads back DateTime.MinValue. Code that must know whether a value was supplied has
        /// to compare against DateTime.MinValue, since the type has no null state. The same holds
        /// for every DateTime field in the class.
        /// </summary>
        private DateTime csrq01;
        private string tydwmc;
        private string brlxdh;
        private string brls00;
        private string dzsf00;
        /// <summary>
        /// dzsf00, dzdjs0, dzxq00 and dzxzjd are stored apart from brlxdz and from the later
        /// dzszc0, dzc000 and dzmph0. No member joins them into brlxdz or splits brlxdz into them,
        /// so each must be filled on its own.
        /// </summary>
        private string dzdjs0;
        private string dzxq00;
        private string dzxzjd;
        private string brlxdz;
        private string brzy00;
        /// <summary>
        /// Text and DateTime fields sharing a stem (fbrq00/fbrq01, and likewise zdrq, zdsj, swrq
        /// and tkrq below) are independent. No property parses the string or formats the DateTime,
        /// so a caller that sets only Fbrq01 leaves Fbrq00 null.
        /// </summary>
        private string fbrq00;
        private DateTime fbrq01;
        private string zdrq00;
        private DateTime zdrq01;
        /// <summary>
        /// zdsj00/zdsj01 are kept apart from zdrq00/zdrq01. zdrq01 holds whatever time part the
        /// caller gave it and does not follow zdsj01.
        /// </summary>
        private string zdsj00;
        private DateTime zdsj01;
        private string swrq00;
        private DateTime swrq01;
        /// <summary>
        /// blfl01 and blfl02 open the first of three blfl groups (01–02, 11–15, 21–22). Numbers
        /// 03–10 and 16–20 have no field, so code building names such as "Blfl" + n must skip those
        /// gaps, or Type.GetProperty returns null.
        /// </summary>
        private string blfl01;
        private string blfl02;
        /// <summary>
        /// tkys00 is a nullable double, while tkysxm is a separate string; changing one leaves the
        /// other as it was.
        /// </summary>
        private Nullable<double> tkys00;
        private string tkysxm;
        private string tkrq00;
        private DateTime tkrq01;
        private string jbmc00;
        private string jczcr0;
        private string bz0000;
        /// <summary>
        /// czy000 is a nullable double. czrq00 and czsj00 are plain strings with no DateTime
        /// counterpart, so any parsing of them happens outside this class.
        /// </summary>
        private Nullable<double> czy000;
        private string czrq00;
        private string czsj00;
        private string sfdj00;
        /// <summary>
        /// dqks00 is a nullable int stored apart from the dqksmc string. Setting Dqks00 does not
        /// refresh Dqksmc, so the two can disagree unless the caller sets both.
        /// </summary>
        private Nullable<int> dqks00;
        private string rycwh0;
        private string dqksmc;
        private string ryrq00;
        private string sfyye0;
        /// <summary>
        /// A nullable 64-bit integer, the same width as zyid00 but independent of it.
        /// </summary>
        private Nullable<Int64> zdxxid;
        /// <summary>
        /// sxys00, zzys00, zrys00 and lrr000 are nullable ints, whereas tkys00 and czy000 are
        /// nullable doubles. Moving a value from the double group to the int group needs a cast
        /// that truncates: 12.6 becomes 12.
        /// </summary>
        private Nullable<int> sxys00;
        private Nullable<int> zzys00;
        private Nullable<int> zrys00;
        private Nullable<int> lrr000;
        private string zdysxm;
        /// <summary>
        /// brnl00 is stored text. The class never computes it from csrq01 or any other field, so it
        /// keeps whatever the caller set even after the DateTime fields change.
        /// </summary>
        private string brnl00;
        /// <summary>
        /// crb001 to crb060 are sixty separate string fields, not an array. Code that loops over
        /// them has to build each name and look it up by reflection: "Crb" + i.ToString("D3") gives
        /// "Crb007" for i = 7. This run uses three-digit suffixes, but sfdy and brzy use two, so
        /// one format string does not fit all runs.
        /// </summary>
        private string crb001;
        private string crb002;
        private string crb003;
        private string crb004;
        private string crb005;
        private string crb006;
        private string crb007;
        private string crb008;
        private string crb009;
        private string crb010;
        private string crb011;
        private string crb012;
        private string crb013;
        private string crb014;
        private string crb015;
        private string crb016;
        private string crb017;
        private string crb018;
        private string crb019;
        private string crb020;
        private string crb021;
        private string crb022;
        private string crb023;
        private string crb024;
        private string crb025;
        private string crb026;
        private string crb027;
        private string crb028;
        private string crb029;
        private string crb030;
        private string crb031;
        private string crb032;
        private string crb033;
        private string crb034;
        private string crb035;
        private string crb036;
        private string crb037;
        private string crb038;
        private string crb039;
        private string crb040;
        private string crb041;
        private string crb042;
        private string crb043;
        private string crb044;
        private string crb045;
        private string crb046;
        private string crb047;
        private string crb048;
        private string crb049;
        private string crb050;
        private string crb051;
        private string crb052;
        private string crb053;
        private string crb054;
        private string crb055;
        private string crb056;
        private string crb057;
        private string crb058;
        private string crb059;
        private string crb060;
        /// <summary>
        /// sfdy01 to sfdy60 match the crb run in count (sixty) but use two-digit suffixes: "Sfdy" +
        /// i.ToString("D2") gives "Sfdy07". Nothing in this class links sfdyNN to crb0NN; any
        /// pairing by index is up to the code that fills or reads them.
        /// </summary>
        private string sfdy01;
        private string sfdy02;
        private string sfdy03;
        private string sfdy04;
        private string sfdy05;
        private string sfdy06;
        private string sfdy07;
        private string sfdy08;
        private string sfdy09;
        private string sfdy10;
        private string sfdy11;
        private string sfdy12;
        private string sfdy13;
        private string sfdy14;
        private string sfdy15;
        private string sfdy16;
        private string sfdy17;
        private string sfdy18;
        private string sfdy19;
        private string sfdy20;
        private string sfdy21;
        private string sfdy22;
        private string sfdy23;
        private string sfdy24;
        private string sfdy25;
        private string sfdy26;
        private string sfdy27;
        private string sfdy28;
        private string sfdy29;
        private string sfdy30;
        private string sfdy31;
        private string sfdy32;
        private string sfdy33;
        private string sfdy34;
        private string sfdy35;
        private string sfdy36;
        private string sfdy37;
        private string sfdy38;
        private string sfdy39;
        private string sfdy40;
        private string sfdy41;
        private string sfdy42;
        private string sfdy43;
        private string sfdy44;
        private string sfdy45;
        private string sfdy46;
        private string sfdy47;
        private string sfdy48;
        private string sfdy49;
        private string sfdy50;
        private string sfdy51;
        private string sfdy52;
        private string sfdy53;
        private string sfdy54;
        private string sfdy55;
        private string sfdy56;
        private string sfdy57;
        private string sfdy58;
        private string sfdy59;
        private string sfdy60;
        /// <summary>
        /// sfzh00 and brzjbh are two independent strings; filling one does not fill the other.
        /// </summary>
        private string sfzh00;
        /// <summary>
        /// sex_m and sex_f are two strings beside brxb00, and the class keeps no rule among the
        /// three. Any combination of set, empty or null is accepted, so readers should not assume
        /// that exactly one of sex_m and sex_f is filled.
        /// </summary>
        private string sex_m;
        private string sex_f;
        /// <summary>
        /// csrq00 is the third, separate form of the csrq stem, next to brcsrq and csrq01.
        /// </summary>
        private string csrq00;
        /// <summary>
        /// brls01 to brls06 sit beside brls00, which is not built from them. A loop from 1 to 6
        /// with "D2" formatting reaches all six.
        /// </summary>
        private string brls01;
        private string brls02;
        private string brls03;
        private string brls04;
        private string brls05;
        private string brls06;
        /// <summary>
        /// brzy01 to brzy20 are twenty fields, with brzy00 held apart in the same way. "Brzy" +
        /// i.ToString("D2") names each one for i = 1..20, while i = 0 names Brzy00 instead.
        /// </summary>
        private string brzy01;
        private string brzy02;
        private string brzy03;
        private string brzy04;
        private string brzy05;
        private string brzy06;
        private string brzy07;
        private string brzy08;
        private string brzy09;
        private string brzy10;
        private string brzy11;
        private string brzy12;
        private string brzy13;
        private string brzy14;
        private string brzy15;
        private string brzy16;
        private string brzy17;
        private string brzy18;
        private string brzy19;
        private string brzy20;
        private string blfl11;
        private string blfl12;
        private string blfl13;
        private string blfl14;
        private string blfl15;
        private string blfl21;
        private string blfl22;
        /// <summary>
        /// kpbh00 and kplx00 are plain strings. kplx01 and kplx02 below are further independent
        /// fields, not parts of kplx00.
        /// </summary>
        private string kpbh00;
        private string kplx00;
        private string qtcrb0;
        private string dzjbmc;
        private string tkyy00;
        private string kplx01;
        private string kplx02;
        /// <summary>
        /// These three dz fields are declared apart from the dz group near the top, but position
        /// has no effect: each still maps to its own property.
        /// </summary>
        private string dzszc0;
        private string dzc000;
        private string dzmph0;
        /// <summary>
        /// A nullable int like dqks00 and independent of it; unset reads as null, not zero.
        /// </summary>
        private Nullable<int> dqbq00;
        /// <summary>
        /// tksj00 is text kept apart from tkrq00 and tkrq01, so a time written here does not appear
        /// in tkrq01.
        /// </summary>
        private string tksj00;
        private string yqbgbz;
        private string yqbgmc;
        /// <summary>
        /// Last field. A new field needs its own property written below, since nothing here
        /// generates or reflects properties from fields.
        /// </summary>
        private string zdm000;
    
        /// <summary>
        /// Each property from here to the end reads and writes the one field of the same name with
        /// nothing in between. There is no validation, trimming, null coalescing or change
        /// notification, so a set followed by a get returns exactly the value set, including null
        /// or an empty string.
        /// </summary>
        public Nullable<double> Djid00 { get { return this.djid00; } set { this.djid00 = value; } }
        public Nullable<Int64> Zyid00 { get { return this.zyid00; } set { this.zyid00 = value; } }
        public string Zyh000 { get { return this.zyh000; } set { this.zyh000 = value; } }
        public string Brxm00 { get { return this.brxm00; } set { this.brxm00 = value; } }
        public string Hejzxm { get { return this.hejzxm; } set { this.hejzxm = value; } }
        public string Brzjbh { get { return this.brzjbh; } set { this.brzjbh = value; } }
        public string Brxb00 { get { return this.brxb00; } set { this.brxb00 = value; } }
        public string Brcsrq { get { return this.brcsrq; } set { this.brcsrq = value; } }
        /// <summary>
        /// The setter accepts any DateTime, including default(DateTime), and keeps its Kind as
        /// given; no conversion between local and UTC time is done.
        /// </summary>
        public DateTime Csrq01 { get { return this.csrq01; } set { this.csrq01 = value; } }
        public string Tydwmc { get { return this.tydwmc; } set { this.tydwmc = value; } }
        public string Brlxdh { get { return this.brlxdh; } set { this.brlxdh = value; } }
        public string Brls00 { get { return this.brls00; } set { this.brls00 = value; } }
        public string Dzsf00 { get { return this.dzsf00; } set { this.dzsf00 = value; } }
        public string Dzdjs0 { get { return this.dzdjs0; } set { this.dzdjs0 = value; } }
        public string Dzxq00 { get { return this.dzxq00; } set { this.dzxq00 = value; } }
        public string Dzxzjd { get { return this.dzxzjd; } set { this.dzxzjd = value; } }
        public string Brlxdz { get { return this.brlxdz; } set { this.brlxdz = value; } }
        public string Brzy00 { get { return this.brzy00; } set { this.brzy00 = value; } }
        public string Fbrq00 { get { return this.fbrq00; } set { this.fbrq00 = value; } }
        public DateTime Fbrq01 { get { return this.fbrq01; } set { this.fbrq01 = value; } }
        public string Zdrq00 { get { return this.zdrq00; } set { this.zdrq00 = value; } }
        public DateTime Zdrq01 { get { return this.zdrq01; } set { this.zdrq01 = value; } }
        public string Zdsj00 { get { return this.zdsj00; } set { this.zdsj00 = value; } }
        public DateTime Zdsj01 { get { return this.zdsj01; } set { this.zdsj01 = value; } }
        public string Swrq00 { get { return this.swrq00; } set { this.swrq00 = value; } }
        public DateTime Swrq01 { get { return this.swrq01; } set { this.swrq01 = value; } }
        public string Blfl01 { get { return this.blfl01; } set { this.blfl01 = value; } }
        public string Blfl02 { get { return this.blfl02; } set { this.blfl02 = value; } }
        /// <summary>
        /// Nullable&lt;double&gt; is a struct, so the getter returns a copy. Changing the value
        /// means assigning the property again, not mutating the returned value.
        /// </summary>
        public Nullable<double> Tkys00 { get { return this.tkys00; } set { this.tkys00 = value; } }
        public string Tkysxm { get { return this.tkysxm; } set { this.tkysxm = value; } }
        public string Tkrq00 { get { return this.tkrq00; } set { this.tkrq00 = value; } }
        public DateTime Tkrq01 { get { return this.tkrq01; } set { this.tkrq01 = value; } }
        public string Jbmc00 { get { return this.jbmc00; } set { this.jbmc00 = value; } }
        public string Jczcr0 { get { return this.jczcr0; } set { this.jczcr0 = value; } }
        public string Bz0000 { get { return this.bz0000; } set { this.bz0000 = value; } }
        public Nullable<double> Czy000 { get { return this.czy000; } set { this.czy000 = value; } }
        public string Czrq00 { get { return this.czrq00; } set { this.czrq00 = value; } }
        public string Czsj00 { get { return this.czsj00; } set { this.czsj00 = value; } }
        public string Sfdj00 { get { return this.sfdj00; } set { this.sfdj00 = value; } }
        /// <summary>
        /// Setting Dqks00 leaves Dqksmc unchanged; callers that change one must set the other
        /// themselves.
        /// </summary>
        public Nullable<int> Dqks00 { get { return this.dqks00; } set { this.dqks00 = value; } }
        public string Rycwh0 { get { return this.rycwh0; } set { this.rycwh0 = value; } }
        public string Dqksmc { get { return this.dqksmc; } set { this.dqksmc = value; } }
        public string Ryrq00 { get { return this.ryrq00; } set { this.ryrq00 = value; } }
        public string Sfyye0 { get { return this.sfyye0; } set { this.sfyye0 = value; } }
        public Nullable<Int64> Zdxxid { get { return this.zdxxid; } set { this.zdxxid = value; } }
        public Nullable<int> Sxys00 { get { return this.sxys00; } set { this.sxys00 = value; } }
        public Nullable<int> Zzys00 { get { return this.zzys00; } set { this.zzys00 = value; } }
        public Nullable<int> Zrys00 { get { return this.zrys00; } set { this.zrys00 = value; } }
        public Nullable<int> Lrr000 { get { return this.lrr000; } set { this.lrr000 = value; } }
        public string Zdysxm { get { return this.zdysxm; } set { this.zdysxm = value; } }
        public string Brnl00 { get { return this.brnl00; } set { this.brnl00 = value; } }
        /// <summary>
        /// One property per crb field, in the same order. Reflection code that walks Crb001 to
        /// Crb060 depends on these exact names and three-digit suffixes.
        /// </summary>
        public string Crb001 { get { return this.crb001; } set { this.crb001 = value; } }
        public string Crb002 { get { return this.crb002; } set { this.crb002 = value; } }
        public string Crb003 { get { return this.crb003; } set { this.crb003 = value; } }
        public string Crb004 { get { return this.crb004; } set { this.crb004 = value; } }
        public string Crb005 { get { return this.crb005; } set { this.crb005 = value; } }
        public string Crb006 { get { return this.crb006; } set { this.crb006 = value; } }
        public string Crb007 { get { return this.crb007; } set { this.crb007 = value; } }
        public string Crb008 { get { return this.crb008; } set { this.crb008 = value; } }
        public string Crb009 { get { return this.crb009; } set { this.crb009 = value; } }
        public string Crb010 { get { return this.crb010; } set { this.crb010 = value; } }
        public string Crb011 { get { return this.crb011; } set { this.crb011 = value; } }
        public string Crb012 { get { return this.crb012; } set { this.crb012 = value; } }
        public string Crb013 { get { return this.crb013; } set { this.crb013 = value; } }
        public string Crb014 { get { return this.crb014; } set { this.crb014 = value; } }
        public string Crb015 { get { return this.crb015; } set { this.crb015 = value; } }
        public string Crb016 { get { return this.crb016; } set { this.crb016 = value; } }
        public string Crb017 { get { return this.crb017; } set { this.crb017 = value; } }
        public string Crb018 { get { return this.crb018; } set { this.crb018 = value; } }
        public string Crb019 { get { return this.crb019; } set { this.crb019 = value; } }
        public string Crb020 { get { return this.crb020; } set { this.crb020 = value; } }
        public string Crb021 { get { return this.crb021; } set { this.crb021 = value; } }
        public string Crb022 { get { return this.crb022; } set { this.crb022 = value; } }
        public string Crb023 { get { return this.crb023; } set { this.crb023 = value; } }
        public string Crb024 { get { return this.crb024; } set { this.crb024 = value; } }
        public string Crb025 { get { return this.crb025; } set { this.crb025 = value; } }
        public string Crb026 { get { return this.crb026; } set { this.crb026 = value; } }
        public string Crb027 { get { return this.crb027; } set { this.crb027 = value; } }
        public string Crb028 { get { return this.crb028; } set { this.crb028 = value; } }
        public string Crb029 { get { return this.crb029; } set { this.crb029 = value; } }
        public string Crb030 { get { return this.crb030; } set { this.crb030 = value; } }
        public string Crb031 { get { return this.crb031; } set { this.crb031 = value; } }
        public string Crb032 { get { return this.crb032; } set { this.crb032 = value; } }
        public string Crb033 { get { return this.crb033; } set { this.crb033 = value; } }
        public string Crb034 { get { return this.crb034; } set { this.crb034 = value; } }
        public string Crb035 { get { return this.crb035; } set { this.crb035 = value; } }
        public string Crb036 { get { return this.crb036; } set { this.crb036 = value; } }
        public string Crb037 { get { return this.crb037; } set { this.crb037 = value; } }
        public string Crb038 { get { return this.crb038; } set { this.crb038 = value; } }
        public string Crb039 { get { return this.crb039; } set { this.crb039 = value; } }
        public string Crb040 { get { return this.crb040; } set { this.crb040 = value; } }
        public string Crb041 { get { return this.crb041; } set { this.crb041 = value; } }
        public string Crb042 { get { return this.crb042; } set { this.crb042 = value; } }
        public string Crb043 { get { return this.crb043; } set { this.crb043 = value; } }
        public string Crb044 { get { return this.crb044; } set { this.crb044 = value; } }
        public string Crb045 { get { return this.crb045; } set { this.crb045 = value; } }
        public string Crb046 { get { return this.crb046; } set { this.crb046 = value; } }
        public string Crb047 { get { return this.crb047; } set { this.crb047 = value; } }
        public string Crb048 { get { return this.crb048; } set { this.crb048 = value; } }
        public string Crb049 { get { return this.crb049; } set { this.crb049 = value; } }
        public string Crb050 { get { return this.crb050; } set { this.crb050 = value; } }
        public string Crb051 { get { return this.crb051; } set { this.crb051 = value; } }
        public string Crb052 { get { return this.crb052; } set { this.crb052 = value; } }
        public string Crb053 { get { return this.crb053; } set { this.crb053 = value; } }
        public string Crb054 { get { return this.crb054; } set { this.crb054 = value; } }
        public string Crb055 { get { return this.crb055; } set { this.crb055 = value; } }
        public string Crb056 { get { return this.crb056; } set { this.crb056 = value; } }
        public string Crb057 { get { return this.crb057; } set { this.crb057 = value; } }
        public string Crb058 { get { return this.crb058; } set { this.crb058 = value; } }
        public string Crb059 { get { return this.crb059; } set { this.crb059 = value; } }
        public string Crb060 { get { return this.crb060; } set { this.crb060 = value; } }
        /// <summary>
        /// One property per sfdy field; renaming any of them breaks lookups that build "Sfdy" + two
        /// digits.
        /// </summary>
        public string Sfdy01 { get { return this.sfdy01; } set { this.sfdy01 = value; } }
        public string Sfdy02 { get { return this.sfdy02; } set { this.sfdy02 = value; } }
        public string Sfdy03 { get { return this.sfdy03; } set { this.sfdy03 = value; } }
        public string Sfdy04 { get { return this.sfdy04; } set { this.sfdy04 = value; } }
        public string Sfdy05 { get { return this.sfdy05; } set { this.sfdy05 = value; } }
        public string Sfdy06 { get { return this.sfdy06; } set { this.sfdy06 = value; } }
        public string Sfdy07 { get { return this.sfdy07; } set { this.sfdy07 = value; } }
        public string Sfdy08 { get { return this.sfdy08; } set { this.sfdy08 = value; } }
        public string Sfdy09 { get { return this.sfdy09; } set { this.sfdy09 = value; } }
        public string Sfdy10 { get { return this.sfdy10; } set { this.sfdy10 = value; } }
        public string Sfdy11 { get { return this.sfdy11; } set { this.sfdy11 = value; } }
        public string Sfdy12 { get { return this.sfdy12; } set { this.sfdy12 = value; } }
        public string Sfdy13 { get { return this.sfdy13; } set { this.sfdy13 = value; } }
        public string Sfdy14 { get { return this.sfdy14; } set { this.sfdy14 = value; } }
        public string Sfdy15 { get { return this.sfdy15; } set { this.sfdy15 = value; } }
        public string Sfdy16 { get { return this.sfdy16; } set { this.sfdy16 = value; } }
        public string Sfdy17 { get { return this.sfdy17; } set { this.sfdy17 = value; } }
        public string Sfdy18 { get { return this.sfdy18; } set { this.sfdy18 = value; } }
        public string Sfdy19 { get { return this.sfdy19; } set { this.sfdy19 = value; } }
        public string Sfdy20 { get { return this.sfdy20; } set { this.sfdy20 = value; } }
        public string Sfdy21 { get { return this.sfdy21; } set { this.sfdy21 = value; } }
        public string Sfdy22 { get { return this.sfdy22; } set { this.sfdy22 = value; } }
        public string Sfdy23 { get { return this.sfdy23; } set { this.sfdy23 = value; } }
        public string Sfdy24 { get { return this.sfdy24; } set { this.sfdy24 = value; } }
        public string Sfdy25 { get { return this.sfdy25; } set { this.sfdy25 = value; } }
        public string Sfdy26 { get { return this.sfdy26; } set { this.sfdy26 = value; } }
        public string Sfdy27 { get { return this.sfdy27; } set { this.sfdy27 = value; } }
        public string Sfdy28 { get { return this.sfdy28; } set { this.sfdy28 = value; } }
        public string Sfdy29 { get { return this.sfdy29; } set { this.sfdy29 = value; } }
        public string Sfdy30 { get { return this.sfdy30; } set { this.sfdy30 = value; } }
        public string Sfdy31 { get { return this.sfdy31; } set { this.sfdy31 = value; } }
        public string Sfdy32 { get { return this.sfdy32; } set { this.sfdy32 = value; } }
        public string Sfdy33 { get { return this.sfdy33; } set { this.sfdy33 = value; } }
        public string Sfdy34 { get { return this.sfdy34; } set { this.sfdy34 = value; } }
        public string Sfdy35 { get { return this.sfdy35; } set { this.sfdy35 = value; } }
        public string Sfdy36 { get { return this.sfdy36; } set { this.sfdy36 = value; } }
        public string Sfdy37 { get { return this.sfdy37; } set { this.sfdy37 = value; } }
        public string Sfdy38 { get { return this.sfdy38; } set { this.sfdy38 = value; } }
        public string Sfdy39 { get { return this.sfdy39; } set { this.sfdy39 = value; } }
        public string Sfdy40 { get { return this.sfdy40; } set { this.sfdy40 = value; } }
        public string Sfdy41 { get { return this.sfdy41; } set { this.sfdy41 = value; } }
        public string Sfdy42 { get { return this.sfdy42; } set { this.sfdy42 = value; } }
        public string Sfdy43 { get { return this.sfdy43; } set { this.sfdy43 = value; } }
        public string Sfdy44 { get { return this.sfdy44; } set { this.sfdy44 = value; } }
        public string Sfdy45 { get { return this.sfdy45; } set { this.sfdy45 = value; } }
        public string Sfdy46 { get { return this.sfdy46; } set { this.sfdy46 = value; } }
        public string Sfdy47 { get { return this.sfdy47; } set { this.sfdy47 = value; } }
        public string Sfdy48 { get { return this.sfdy48; } set { this.sfdy48 = value; } }
        public string Sfdy49 { get { return this.sfdy49; } set { this.sfdy49 = value; } }
        public string Sfdy50 { get { return this.sfdy50; } set { this.sfdy50 = value; } }
        public string Sfdy51 { get { return this.sfdy51; } set { this.sfdy51 = value; } }
        public string Sfdy52 { get { return this.sfdy52; } set { this.sfdy52 = value; } }
        public string Sfdy53 { get { return this.sfdy53; } set { this.sfdy53 = value; } }
        public string Sfdy54 { get { return this.sfdy54; } set { this.sfdy54 = value; } }
        public string Sfdy55 { get { return this.sfdy55; } set { this.sfdy55 = value; } }
        public string Sfdy56 { get { return this.sfdy56; } set { this.sfdy56 = value; } }
        public string Sfdy57 { get { return this.sfdy57; } set { this.sfdy57 = value; } }
        public string Sfdy58 { get { return this.sfdy58; } set { this.sfdy58 = value; } }
        public string Sfdy59 { get { return this.sfdy59; } set { this.sfdy59 = value; } }
        public string Sfdy60 { get { return this.sfdy60; } set { this.sfdy60 = value; } }
        public string Sfzh00 { get { return this.sfzh00; } set { this.sfzh00 = value; } }
        /// <summary>
        /// These properties expose the two independent fields directly, with no check that only one
        /// is filled.
        /// </summary>
        public string Sex_m { get { return this.sex_m; } set { this.sex_m = value; } }
        public string Sex_f { get { return this.sex_f; } set { this.sex_f = value; } }
        public string Csrq00 { get { return this.csrq00; } set { this.csrq00 = value; } }
        public string Brls01 { get { return this.brls01; } set { this.brls01 = value; } }
        public string Brls02 { get { return this.brls02; } set { this.brls02 = value; } }
        public string Brls03 { get { return this.brls03; } set { this.brls03 = value; } }
        public string Brls04 { get { return this.brls04; } set { this.brls04 = value; } }
        public string Brls05 { get { return this.brls05; } set { this.brls05 = value; } }
        public string Brls06 { get { return this.brls06; } set { this.brls06 = value; } }
        public string Brzy01 { get { return this.brzy01; } set { this.brzy01 = value; } }
        public string Brzy02 { get { return this.brzy02; } set { this.brzy02 = value; } }
        public string Brzy03 { get { return this.brzy03; } set { this.brzy03 = value; } }
        public string Brzy04 { get { return this.brzy04; } set { this.brzy04 = value; } }
        public string Brzy05 { get { return this.brzy05; } set { this.brzy05 = value; } }
        public string Brzy06 { get { return this.brzy06; } set { this.brzy06 = value; } }
        public string Brzy07 { get { return this.brzy07; } set { this.brzy07 = value; } }
        public string Brzy08 { get { return this.brzy08; } set { this.brzy08 = value; } }
        public string Brzy09 { get { return this.brzy09; } set { this.brzy09 = value; } }
        public string Brzy10 { get { return this.brzy10; } set { this.brzy10 = value; } }
        public string Brzy11 { get { return this.brzy11; } set { this.brzy11 = value; } }
        public string Brzy12 { get { return this.brzy12; } set { this.brzy12 = value; } }
        public string Brzy13 { get { return this.brzy13; } set { this.brzy13 = value; } }
        public string Brzy14 { get { return this.brzy14; } set { this.brzy14 = value; } }
        public string Brzy15 { get { return this.brzy15; } set { this.brzy15 = value; } }
        public string Brzy16 { get { return this.brzy16; } set { this.brzy16 = value; } }
        public string Brzy17 { get { return this.brzy17; } set { this.brzy17 = value; } }
        public string Brzy18 { get { return this.brzy18; } set { this.brzy18 = value; } }
        public string Brzy19 { get { return this.brzy19; } set { this.brzy19 = value; } }
        public string Brzy20 { get { return this.brzy20; } set { this.brzy20 = value; } }
        /// <summary>
        /// The property names follow the field gaps, so Blfl03 to Blfl10 and Blfl16 to Blfl20 do
        /// not exist.
        /// </summary>
        public string Blfl11 { get { return this.blfl11; } set { this.blfl11 = value; } }
        public string Blfl12 { get { return this.blfl12; } set { this.blfl12 = value; } }
        public string Blfl13 { get { return this.blfl13; } set { this.blfl13 = value; } }
        public string Blfl14 { get { return this.blfl14; } set { this.blfl14 = value; } }
        public string Blfl15 { get { return this.blfl15; } set { this.blfl15 = value; } }
        public string Blfl21 { get { return this.blfl21; } set { this.blfl21 = value; } }
        public string Blfl22 { get { return this.blfl22; } set { this.blfl22 = value; } }
        public string Kpbh00 { get { return this.kpbh00; } set { this.kpbh00 = value; } }
        public string Kplx00 { get { return this.kplx00; } set { this.kplx00 = value; } }
        public string Qtcrb0 { get { return this.qtcrb0; } set { this.qtcrb0 = value; } }
        public string Dzjbmc { get { return this.dzjbmc; } set { this.dzjbmc = value; } }
        public string Tkyy00 { get { return this.tkyy00; } set { this.tkyy00 = value; } }
        public string Kplx01 { get { return this.kplx01; } set { this.kplx01 = value; } }
        public string Kplx02 { get { return this.kplx02; } set { this.kplx02 = value; } }
        public string Dzszc0 { get { return this.dzszc0; } set { this.dzszc0 = value; } }
        public string Dzc000 { get { return this.dzc000; } set { this.dzc000 = value; } }
        public string Dzmph0 { get { return this.dzmph0; } set { this.dzmph0 = value; } }
        public Nullable<int> Dqbq00 { get { return this.dqbq00; } set { this.dqbq00 = value; } }
        public string Tksj00 { get { return this.tksj00; } set { this.tksj00 = value; } }
        public string Yqbgbz { get { return this.yqbgbz; } set { this.yqbgbz = value; } }
        public string Yqbgmc { get { return this.yqbgmc; } set { this.yqbgmc = value; } }
        /// <summary>
        /// The last pass-through property, matching the last field declared above.
        /// </summary>
        public string Zdm000 { get { return this.zdm000; } set { this.zdm000 = value; } }
        
    }
}
