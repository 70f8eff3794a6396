/*
 * Extends Xt_ypmbmxDTO with extra string, double and nullable values, each property reading and
 * writing its own backing field directly, so no value is derived from another and no input is
 * checked. Non-nullable doubles start at 0 and can never report "unset", while nullable members
 * start as null. Because the class is [Serializable], its private field names and types shape the
 * serialized form, so renaming a field changes which stored data it can read back.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class DrugTemplateDetailExtDTO : Xt_ypmbmxDTO
    {
        private string ypyfmc;

        private string pcmc00;

        /// <summary>
        /// Zsl000 is nullable while Zhl000 below is a plain double, so an absent Zsl000 reads as
        /// null but an absent Zhl000 reads as 0.
        /// </summary>
        private double? zsl000;

        private double zhl000;

        private string ypgg00;

        private string jldw00;

        /// <summary>
        /// Z2j000, M2j000 and K2j000, like F2j000 further down, are non-nullable doubles: a new
        /// instance returns 0 for each, which callers cannot tell from a stored 0.
        /// </summary>
        private double z2j000;

        private double m2j000;

        private double k2j000;

        /// <summary>
        /// Zyfydw, Mzfydw and Kcdw00 are separate strings; nothing here relates them to Z2j000,
        /// M2j000 or K2j000, so any link between them is kept by callers.
        /// </summary>
        private string zyfydw;

        private string mzfydw;

        private string kcdw00;

        private int? zqcs00;

        /// <summary>
        /// The field type holds a nullable int; no set of allowed values is enforced.
        /// </summary>
        private int? type;

        /// <summary>
        /// Like Zqcs00 and type, this is nullable, so it starts as null rather than 0.
        /// </summary>
        private int? yfbmbh;

        public int? Type
        {
            get { return this.type; }
            set { this.type = value; }
        }

        public string Ypyfmc
        {
            get
            {
                return this.ypyfmc; 
            }
            set
            {
                this.ypyfmc = value;
            }
        }
       

        public string Pcmc00
        {
            get
            {
                return this.pcmc00; 
            }
            set
            {
                this.pcmc00 = value;
            }
        }
       

        public double? Zsl000
        {
            get
            {
                return this.zsl000; 
            }
            set
            {
                this.zsl000 = value;
            }
        }

        public double Zhl000
        {
            get
            {
                return this.zhl000; 
            }
            set
            {
                this.zhl000 = value;
            }
        }
       

        public string Ypgg00
        {
            get
            {
                return this.ypgg00; 
            }
            set
            {
                this.ypgg00 = value;
            }
        }
       

        public string Jldw00
        {
            get
            {
                return this.jldw00; 
            }
            set
            {
                this.jldw00 = value;
            }
        }
       

        public double Z2j000
        {
            get
            {
                return this.z2j000; 
            }
            set
            {
                this.z2j000 = value;
            }
        }
       

        public double M2j000
        {
            get
            {
                return this.m2j000; 
            }
            set
            {
                this.m2j000 = value;
            }
        }
       

        public double K2j000
        {
            get
            {
                return this.k2j000; 
            }
            set
            {
                this.k2j000 = value;
            }
        }
       

        public string Zyfydw
        {
            get
            {
                return this.zyfydw; 
            }
            set
            {
                this.zyfydw = value;
            }
        }
       

        public string Mzfydw
        {
            get
            {
                return this.mzfydw; 
            }
            set
            {
                this.mzfydw = value;
            }
        }
       

        public string Kcdw00
        {
            get
            {
                return this.kcdw00; 
            }
            set
            {
                this.kcdw00 = value;
            }
        }
       

        public int? Zqcs00
        {
            get
            {
                return this.zqcs00; 
            }
            set
            {
                this.zqcs00 = value;
            }
        }


        /// <summary>
        /// 备用,当药房÷药库转换时，用于记录药房编码
        /// </summary>
        public int? Yfbmbh
        {
            get
            {
                return this.yfbmbh;
            }
            set
            {
                this.yfbmbh = value;
            }
        }

        #region 文书模板内容
        /// <summary>
        /// 文书模板内容
        /// </summary>
        private string sXsMbnr;
        /// <summary>
        /// SXsMbnr holds a plain string of any length; null and empty are both accepted.
        /// </summary>
        public string SXsMbnr
        {
            get { return this.sXsMbnr; }
            set { this.sXsMbnr = value; }
        }
        #endregion

        /// <summary>
        /// Ztbz00, Pdxh00 and Tzrq00 are strings stored unchanged; the class neither parses nor
        /// validates them.
        /// </summary>
        string ztbz00;
        public string Ztbz00
        {
            get
            {
                return this.ztbz00;
            }
            set
            {
                this.ztbz00 = value;
            }

        }
        string pdxh00;
        public string Pdxh00
        {
            get
            {
                return this.pdxh00;
            }
            set
            {
                this.pdxh00 = value;
            }

        }
        string tzrq00;
        public string Tzrq00
        {
            get { return tzrq00; }
            set { tzrq00 = value; }
        }

        private double f2j000;

        public double F2j000
        {
            get { return f2j000; }
            set { f2j000 = value; }
        }

        //应用此模板的编码，多个以“,”隔开
        private string mbid00s;

        /// <summary>
        /// Mbid00s stores the whole list as one string, so splitting on commas is left to readers;
        /// for example "3,7,,7" yields an empty entry and a repeated 7 that nothing here removes.
        /// </summary>
        public string Mbid00s
        {
            get { return mbid00s; }
            set { mbid00s = value; }
        }

        /// <summary>
        /// 门诊开方单位
        /// </summary>
        private string mzkfdw;

        public string Mzkfdw
        {
            get { return mzkfdw; }
            set { mzkfdw = value; }
        }

        /// <summary>
        /// Mbgl00 is a nullable int, so null stays distinct from 0.
        /// </summary>
        private Nullable<int> mbgl00;

        public Nullable<int> Mbgl00
        {
            get { return mbgl00; }
            set { mbgl00 = value; }
        }
    }
}
