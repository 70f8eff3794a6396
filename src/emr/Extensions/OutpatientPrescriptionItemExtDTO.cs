/*
 * Extends Yf_mzcfmxDTO with strings, nullable numbers and one plain double, each a direct get/set
 * over its field with no validation or derived value.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class OutpatientPrescriptionItemExtDTO : Yf_mzcfmxDTO
    {
        /// <summary>
        /// The empty constructor sets nothing, so Xmzk00 starts at 0 and every other added member
        /// at null.
        /// </summary>
        public OutpatientPrescriptionItemExtDTO() { }

        /// <summary>
        /// Djl000, Yyff00 and Yyts00 are strings stored exactly as given; the class does no parsing
        /// or trimming.
        /// </summary>
        string djl000;
        string yyff00;
        string yyts00;
        /// <summary>
        /// Sysl00 and Sjsl00 are independent nullable doubles; nothing here keeps one within the
        /// other, so either may be larger or null.
        /// </summary>
        Nullable<double> sysl00;
        Nullable<double> sjsl00;
        /// <summary>
        /// Czy000 and Czyks0 are nullable ints set separately; neither is validated against the
        /// other.
        /// </summary>
        Nullable<int> czy000;
        Nullable<int> czyks0;
        string ghh000;
        /// <summary>
        /// Xmzk00 is a non-nullable double, so an unassigned value reads as 0, indistinguishable
        /// from a stored 0; no range is checked.
        /// </summary>
        double xmzk00;

        public string Djl000
        {
            get
            {
                return this.djl000; ;
            }
            set
            {
                this.djl000 = value;
            }
        }


        public string Yyff00
        {
            get
            {
                return this.yyff00; ;
            }
            set
            {
                this.yyff00 = value;
            }
        }

        public string Yyts00
        {
            get
            {
                return this.yyts00; ;
            }
            set
            {
                this.yyts00 = value;
            }
        }


        public Nullable<double> Sysl00
        {
            get
            {
                return this.sysl00; ;
            }
            set
            {
                this.sysl00 = value;
            }
        }



        public Nullable<double> Sjsl00
        {
            get
            {
                return this.sjsl00; ;
            }
            set
            {
                this.sjsl00 = value;
            }
        }

        public Nullable<int> Czy000
        {
            get
            {
                return this.czy000; ;
            }
            set
            {
                this.czy000 = value;
            }
        }


        public Nullable<int> Czyks0
        {
            get
            {
                return this.czyks0; ;
            }
            set
            {
                this.czyks0 = value;
            }
        }

        public string Ghh000
        {
            get
            {
                return this.ghh000; ;
            }
            set
            {
                this.ghh000 = value;
            }
        }

        public double Xmzk00
        {
            get
            {
                return this.xmzk00; ;
            }
            set
            {
                this.xmzk00 = value;
            }
        }

    }
}
