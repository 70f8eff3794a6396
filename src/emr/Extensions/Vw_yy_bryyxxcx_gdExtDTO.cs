/*
 * Extends Vw_yy_bryyxxcx_gdDTO with two string properties that store and return values unchanged.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class Vw_yy_bryyxxcx_gdExtDTO:Vw_yy_bryyxxcx_gdDTO {
        private string yysdmc;
        /// <summary>
        /// sl0000 is a string, so any numeric use of it requires parsing first.
        /// </summary>
        private string sl0000;
        public string Yysdmc {
            get {
                return this.yysdmc;
            }
            set {
                this.yysdmc = value;
            }
        }
        public string Sl0000 {
            get {
                return this.sl0000;
            }
            set {
                this.sl0000 = value;
            }
        }
    }
}
