/*
 * Holds one entry of a numbered, ordered list as private fields behind get/set properties that
 * pass values through unchanged, with no checks between members. Two code strings, Mblbbh and
 * Dzblbh, sit side by side; nothing here enforces the length named in the first one's summary or
 * ties either to the other. Ys_pdmblbExtDTO extends the class with an edit flag and an extra code
 * string.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// The derived Ys_pdmblbExtDTO repeats [Serializable] because the attribute is not inherited.
    /// </summary>
    [Serializable]
    public class Ys_pdmblbDTO {
        /// <summary>
        /// 自增ID
        /// </summary>
        private int? mblbid;
        /// <summary>
        /// 2位电子病历编号
        /// </summary>
        private string mblbbh;
        /// <summary>
        /// 顺序号
        /// </summary>
        private int? symbys;
        /// <summary>
        /// 模版规则
        /// </summary>
        private string mbgs00;
        /// <summary>
        /// 名称
        /// </summary>
        private string mblbmc;
        /// <summary>
        /// 创建日期
        /// </summary>
        private string cjrq00;
        /// <summary>
        /// 创建时间
        /// </summary>
        private string cjsj00;
        /// <summary>
        /// 操作员
        /// </summary>
        private int? czy000;
        /// <summary>
        /// 电子病历编号
        /// </summary>
        private string dzblbh;
        /// <summary>
        /// 1特诊
        /// </summary>
        private int? pdlb00;
        /// <summary>
        /// 是否公模
        /// </summary>
        private string sfgml0;

        /// <summary>
        /// 自增ID
        /// </summary>
        public int? Mblbid {
            // The class never assigns this id, so a new instance reads null until a caller or
            // loader sets it.
            get {
                return this.mblbid;
            }
            set {
                this.mblbid = value;
            }
        }

        /// <summary>
        /// 2位电子病历编号
        /// </summary>
        public string Mblbbh {
            get {
                return this.mblbbh;
            }
            // No length check: a value shorter or longer than two characters, or null, is stored
            // unchanged.
            set {
                this.mblbbh = value;
            }
        }

        /// <summary>
        /// 顺序号
        /// </summary>
        public int? Symbys {
            // Ordering number only; ties and nulls are not resolved here, so sorting code must
            // decide where null entries go.
            get {
                return this.symbys;
            }
            set {
                this.symbys = value;
            }
        }

        /// <summary>
        /// 模版规则
        /// </summary>
        public string Mbgs00 {
            get {
                return this.mbgs00;
            }
            set {
                this.mbgs00 = value;
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string Mblbmc {
            get {
                return this.mblbmc;
            }
            set {
                this.mblbmc = value;
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string Cjrq00 {
            // Creation date and time are two separate strings, both needed to order entries
            // created on the same day.
            get {
                return this.cjrq00;
            }
            set {
                this.cjrq00 = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string Cjsj00 {
            get {
                return this.cjsj00;
            }
            set {
                this.cjsj00 = value;
            }
        }

        /// <summary>
        /// 操作员
        /// </summary>
        public int? Czy000 {
            get {
                return this.czy000;
            }
            set {
                this.czy000 = value;
            }
        }

        /// <summary>
        /// 电子病历编号
        /// </summary>
        public string Dzblbh {
            get {
                return this.dzblbh;
            }
            set {
                this.dzblbh = value;
            }
        }

        /// <summary>
        /// 1特诊
        /// </summary>
        public int? Pdlb00 {
            // Only the value 1 is described; any other value, and null, is stored unchanged and
            // must be handled by the reader.
            get {
                return this.pdlb00;
            }
            set {
                this.pdlb00 = value;
            }
        }

        /// <summary>
        /// 是否公模
        /// </summary>
        public string Sfgml0 {
            // A flag held as a string, so checks need an exact text match and null differs from
            // empty.
            get {
                return this.sfgml0;
            }
            set {
                this.sfgml0 = value;
            }
        }

    }
}
