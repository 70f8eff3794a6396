/*
 * Extends Vw_ys_xxjlysDTO with three properties, Bz00001, Ghysbh and Type00, each stored as
 * assigned.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Vw_ys_xxjlysExtDTO : Vw_ys_xxjlysDTO
    {
        /// <summary>
        /// Separate from the base class's private bz0000. Setting Bz00001 leaves the inherited
        /// Bz0000 unchanged, and setting Bz0000 leaves Bz00001 unchanged.
        /// </summary>
        private string bz0000;

        public string Bz00001
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        private long? ghysbh;

        public long? Ghysbh
        {
            get { return ghysbh; }
            set { ghysbh = value; }
        }

        private long? type00;

        public long? Type00
        {
            get { return type00; }
            set { type00 = value; }
        }

    }
}
