/*
 * Holds one row of named values as private fields behind get/set properties that store and return
 * each value unchanged, with nothing computed, checked or converted between them. Every member is
 * either a string or an int?, so a new instance reads null in all ten until a caller assigns them,
 * and for the numeric ones null stays distinct from zero. Vw_bm_gzjlmxExtDTO derives from this
 * class and adds a pair of range strings on top of these members.
 */
using System;


namespace com.obvivio.his.model.emr.Dtos {
    /// <summary>
    /// Serializers that honour [Serializable], such as BinaryFormatter, copy the private fields
    /// rather than the properties, so renaming or retyping a field changes the serialized shape
    /// even when the property name stays the same.
    /// </summary>
    [Serializable]
    public class Vw_bm_gzjlmxDTO {
        /// <summary>
        /// 奖励名称
        /// </summary>
        private string jlmc00;
        /// <summary>
        /// 收费金额
        /// </summary>
        private int? sfje00;
        /// <summary>
        /// 奖励金额
        /// </summary>
        private int? jlje00;
        /// <summary>
        /// 部门编号
        /// </summary>
        private int? bmbh00;
        /// <summary>
        /// 所属项目编号
        /// </summary>
        private int? sfxm200;
        /// <summary>
        /// 部门名称
        /// </summary>
        private string bmmc00;
        /// <summary>
        /// 姓名
        /// </summary>
        private string zwxm00;
        /// <summary>
        /// 卷号
        /// </summary>
        private string xkh000;
        /// <summary>
        /// 序号
        /// </summary>
        private int? xh0000;
        /// <summary>
        /// 统计日期
        /// </summary>
        private string tjrq00;

        /// <summary>
        /// 奖励名称
        /// </summary>
        public string Jlmc00 {
            get {
                return this.jlmc00;
            }
            set {
                this.jlmc00 = value;
            }
        }

        /// <summary>
        /// 收费金额
        /// </summary>
        public int? Sfje00 {
            // Amounts are int?, so a fractional value has to be cast or rounded before it can be
            // assigned here, and the getter hands back exactly the stored whole number or null.
            get {
                return this.sfje00;
            }
            set {
                this.sfje00 = value;
            }
        }

        /// <summary>
        /// 奖励金额
        /// </summary>
        public int? Jlje00 {
            get {
                return this.jlje00;
            }
            // No check ties this amount to Sfje00 or to any other field, so setting one never
            // adjusts another.
            set {
                this.jlje00 = value;
            }
        }

        /// <summary>
        /// 部门编号
        /// </summary>
        public int? Bmbh00 {
            get {
                return this.bmbh00;
            }
            set {
                this.bmbh00 = value;
            }
        }

        /// <summary>
        /// 所属项目编号
        /// </summary>
        public int? Sfxm200 {
            get {
                return this.sfxm200;
            }
            set {
                this.sfxm200 = value;
            }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string Bmmc00 {
            get {
                return this.bmmc00;
            }
            set {
                this.bmmc00 = value;
            }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Zwxm00 {
            get {
                return this.zwxm00;
            }
            set {
                this.zwxm00 = value;
            }
        }

        /// <summary>
        /// 卷号
        /// </summary>
        public string Xkh000 {
            get {
                return this.xkh000;
            }
            set {
                this.xkh000 = value;
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public int? Xh0000 {
            get {
                return this.xh0000;
            }
            set {
                this.xh0000 = value;
            }
        }

        /// <summary>
        /// 统计日期
        /// </summary>
        public string Tjrq00 {
            // The date is a string with no format check, so sorting or range tests on it only work
            // if every caller writes it in the same fixed-width text form.
            get {
                return this.tjrq00;
            }
            set {
                this.tjrq00 = value;
            }
        }

    }
}
