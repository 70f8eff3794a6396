/*
 * Extends Ys_mzblmblbDTO with Bmbh00, EditLbbh and OldLbbh as plain get/set properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Ys_mzblmblbExtDTO : Ys_mzblmblbDTO
    {
        private int? bmbh00;

        public int? Bmbh00
        {
            get { return bmbh00; }
            set { bmbh00 = value; }
        }

        /// <summary>
        /// EditLbbh is a plain bool that starts false, and OldLbbh is a separate string. Neither is
        /// set from the inherited Mblbbh here.
        /// </summary>
        private bool editLbbh;

        public bool EditLbbh
        {
            get { return editLbbh; }
            set { editLbbh = value; }
        }

        private string oldLbbh;

        public string OldLbbh
        {
            get { return oldLbbh; }
            set { oldLbbh = value; }
        }
    }
}
