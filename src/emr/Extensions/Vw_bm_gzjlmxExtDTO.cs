/*
 * Extends Vw_bm_gzjlmxDTO with two strings that bound a period, stored as text with no check that
 * the start comes before the end.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class Vw_bm_gzjlmxExtDTO:Vw_bm_gzjlmxDTO {
        private string fromedate;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string Fromedate {
            get {
                return this.fromedate;
            }
            set {
                this.fromedate = value;
            }
        }
        /// <summary>
        /// Either bound may stay null while the other is set; nothing requires them together.
        /// </summary>
        private string todate;
        /// <summary>
        /// 截止时间
        /// </summary>
        public string Todate {
            get {
                return this.todate;
            }
            set {
                this.todate = value;
            }
        }
    }
}
