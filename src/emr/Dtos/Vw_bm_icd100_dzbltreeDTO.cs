/*
 * Carries five string values for one entry, each stored and returned unchanged by its property.
 * Because every member is a string, identifiers and numbered codes compare as text, so with
 * ordinal comparison "10" comes before "9".
 */
using System;


namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// The derived Vw_bm_icd100_dzbltreeExtDTO repeats this attribute because [Serializable] is not
    /// inherited by subclasses.
    /// </summary>
    [Serializable]
    public class Vw_bm_icd100_dzbltreeDTO {
        /// <summary>
        /// 代码ID
        /// </summary>
        private string id0000;
        /// <summary>
        /// 疾病中文名称
        /// </summary>
        private string icd000;
        /// <summary>
        /// 疾病类别
        /// </summary>
        private string jblbsm;
        /// <summary>
        /// 拼音码
        /// </summary>
        private string pysm00;
        /// <summary>
        /// 编号
        /// </summary>
        private string bh0000;

        /// <summary>
        /// 代码ID
        /// </summary>
        public string Id0000 {
            get {
                return this.id0000;
            }
            set {
                this.id0000 = value;
            }
        }

        /// <summary>
        /// 疾病中文名称
        /// </summary>
        public string Icd000 {
            get {
                return this.icd000;
            }
            set {
                this.icd000 = value;
            }
        }

        /// <summary>
        /// 疾病类别
        /// </summary>
        public string Jblbsm {
            get {
                return this.jblbsm;
            }
            set {
                this.jblbsm = value;
            }
        }

        /// <summary>
        /// 拼音码
        /// </summary>
        public string Pysm00 {
            get {
                return this.pysm00;
            }
            // No trimming or case folding happens on assignment, so any lookup by this code must
            // handle case and surrounding spaces itself.
            set {
                this.pysm00 = value;
            }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public string Bh0000 {
            get {
                return this.bh0000;
            }
            set {
                this.bh0000 = value;
            }
        }

    }
}
