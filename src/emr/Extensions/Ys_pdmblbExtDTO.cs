/*
 * Extends Ys_pdmblbDTO with a bool flag that starts false and a string property; no inherited
 * member reads or updates either one.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions {
    [Serializable]
    public class Ys_pdmblbExtDTO:Ys_pdmblbDTO {
        private bool editLbbh=false;
        public bool EditLbbh {
            get {
                return this.editLbbh;
            }
            set {
                this.editLbbh = value;
            }
        }
        /// <summary>
        /// Starts null; nothing in this class copies an inherited value into it.
        /// </summary>
        private string oldLbbh;
        public string OldLbbh {
            get {
                return this.oldLbbh;
            }
            set {
                this.oldLbbh = value;
            }
        }
    }
}
