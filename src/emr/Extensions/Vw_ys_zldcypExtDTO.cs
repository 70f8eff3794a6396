/*
 * Adds seven get/set properties to TreatmentDrugDto, each storing its own private field with no
 * logic. Bjsy00 and OperatorType are value types that start as false and 0 and cannot be null; the
 * other five start null.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Vw_ys_zldcypExtDTO : TreatmentDrugDto
    {
        private string yszldcypyyid;
        public string Yszldcypyyid
        {
            get
            {
                return this.yszldcypyyid;
            }
            set
            {
                this.yszldcypyyid = value;
            }
        }

        private string ypdl00;
        public string Ypdl00
        {
            get
            {
                return this.ypdl00;
            }
            set
            {
                this.ypdl00 = value;
            }
        }

        /// <summary>
        /// Because a bool can't be null, a fresh instance and one explicitly set to false read the
        /// same.
        /// </summary>
        private bool bjsy00;
        public bool Bjsy00
        {
            get
            {
                return this.bjsy00;
            }
            set
            {
                this.bjsy00 = value;
            }
        }

        /// <summary>
        /// OperatorType starts at 0, and any int, including negative ones, is stored without a
        /// range check.
        /// </summary>
        private int operatorType;
        public  int OperatorType
        {
            get
            {
                return this.operatorType;
            }
            set
            {
                this.operatorType = value;
            }
        }

        /// <summary>
        /// OriZlxmid is int? while Oriypnm00 is long?, so copying the latter into the former needs
        /// an explicit cast, and 3000000000 exceeds int's maximum of 2147483647.
        /// </summary>
        private int? oriZlxmid;
        public int? OriZlxmid
        {
            get
            {
                return this.oriZlxmid;
            }
            set
            {
                this.oriZlxmid = value;
            }
        }

        private long? oriypnm00;
        public long? Oriypnm00
        {
            get
            {
                return this.oriypnm00;
            }
            set
            {
                this.oriypnm00 = value;
            }
        }

        private string oriyyid00;
        public string Oriyyid00
        {
            get
            {
                return this.oriyyid00;
            }
            set
            {
                this.oriyyid00 = value;
            }
        }



    }
}
