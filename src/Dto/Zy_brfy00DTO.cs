/*
 * Holds one serializable record as a flat set of get/set properties. Each property is backed by a
 * private field with no validation and no derived value. Members are long?, int?, double? or
 * string, and a new instance has all of them null. Any format rule for the string members lives in
 * the code that fills them. Zy_brfy00ExtDTO derives from this class and adds its own members.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    /// <summary>
    /// With [Serializable], runtime formatters write every private field, nulls included.
    /// Zy_brfy00ExtDTO relies on this mark to be serializable itself.
    /// </summary>
    [Serializable]
    public class Zy_brfy00DTO
    {
        /// <summary>
        /// Djh000, Zyid00 and Brid00 are long?, and Jflbid is int?. Null is distinct from 0, so
        /// code looking for an unset value must check HasValue or compare with null.
        /// </summary>
        private long? djh000;

        public long? Djh000
        {
            get { return djh000; }
            set { djh000 = value; }
        }
        private string ybdjh0;

        public string Ybdjh0
        {
            get { return ybdjh0; }
            set { ybdjh0 = value; }
        }
        private long? zyid00;

        public long? Zyid00
        {
            get { return zyid00; }
            set { zyid00 = value; }
        }
        private string zyh000;

        public string Zyh000
        {
            get { return zyh000; }
            set { zyh000 = value; }
        }
        private int? jflbid;

        public int? Jflbid
        {
            get { return jflbid; }
            set { jflbid = value; }
        }
        private long? brid00;

        public long? Brid00
        {
            get { return brid00; }
            set { brid00 = value; }
        }
        private string xm0000;

        public string Xm0000
        {
            get { return xm0000; }
            set { xm0000 = value; }
        }
        private int? brfb00;

        public int? Brfb00
        {
            get { return brfb00; }
            set { brfb00 = value; }
        }
        /// <summary>
        /// The double? members follow lifted-operator rules. With Hjje00 = 100.0 and Zfje00 = null,
        /// Hjje00 - Zfje00 is null. Hjje00 &gt; Zfje00 is false, and so is Hjje00 &lt;= Zfje00.
        /// </summary>
        private double? hjje00;

        public double? Hjje00
        {
            get { return hjje00; }
            set { hjje00 = value; }
        }
        private double? zfje00;

        public double? Zfje00
        {
            get { return zfje00; }
            set { zfje00 = value; }
        }
        private double? gfje00;

        public double? Gfje00
        {
            get { return gfje00; }
            set { gfje00 = value; }
        }
        private double? jzje00;

        public double? Jzje00
        {
            get { return jzje00; }
            set { jzje00 = value; }
        }
        private double? brye00;

        public double? Brye00
        {
            get { return brye00; }
            set { brye00 = value; }
        }
        /// <summary>
        /// Czrq00 and Czsj00 are independent strings that nothing here joins, parses or validates.
        /// Zy_brfy00ExtDTO adds Czrqsj as a further string with no link to either.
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
        /// <summary>
        /// Czy000 is int? and Czyxm0 is a string. The two are set separately, so nothing keeps them
        /// consistent.
        /// </summary>
        private int? czy000;

        public int? Czy000
        {
            get { return czy000; }
            set { czy000 = value; }
        }
        private string czyxm0;

        public string Czyxm0
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }
        private int? czyks0;

        public int? Czyks0
        {
            get { return czyks0; }
            set { czyks0 = value; }
        }
        private long? jzdh00;

        public long? Jzdh00
        {
            get { return jzdh00; }
            set { jzdh00 = value; }
        }
        /// <summary>
        /// Cxdjh0 is a long? like Djh000, but nothing here ties one to the other. Callers keep any
        /// relation between them.
        /// </summary>
        private long? cxdjh0;

        public long? Cxdjh0
        {
            get { return cxdjh0; }
            set { cxdjh0 = value; }
        }
        private string cxpjr0;

        public string Cxpjr0
        {
            get { return cxpjr0; }
            set { cxpjr0 = value; }
        }
        private string cxyy00;

        public string Cxyy00
        {
            get { return cxyy00; }
            set { cxyy00 = value; }
        }
        private string sfykbz;

        public string Sfykbz
        {
            get { return sfykbz; }
            set { sfykbz = value; }
        }
        /// <summary>
        /// Brykye and Brye00 are separate double? fields, and neither is computed from the other.
        /// </summary>
        private double? brykye;

        public double? Brykye
        {
            get { return brykye; }
            set { brykye = value; }
        }
        private double? qzfje0;

        public double? Qzfje0
        {
            get { return qzfje0; }
            set { qzfje0 = value; }
        }
        private string qdrq00;

        public string Qdrq00
        {
            get { return qdrq00; }
            set { qdrq00 = value; }
        }
        private string ybfsdh;

        public string Ybfsdh
        {
            get { return ybfsdh; }
            set { ybfsdh = value; }
        }
        private string xmly00;

        public string Xmly00
        {
            get { return xmly00; }
            set { xmly00 = value; }
        }
        private int? yszid0;

        public int? Yszid0
        {
            get { return yszid0; }
            set { yszid0 = value; }
        }
        private string yexm00;

        public string Yexm00
        {
            get { return yexm00; }
            set { yexm00 = value; }
        }
        /// <summary>
        /// Cfqdjh and Yjjzid are long? members that, like every field here, start null until a
        /// caller assigns them.
        /// </summary>
        private long? cfqdjh;

        public long? Cfqdjh
        {
            get { return cfqdjh; }
            set { cfqdjh = value; }
        }
        private long? yjjzid;

        public long? Yjjzid
        {
            get { return yjjzid; }
            set { yjjzid = value; }
        }
    }
}
