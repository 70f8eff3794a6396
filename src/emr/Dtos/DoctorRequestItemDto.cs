/*
 * Holds one item line tied to a request through ApplyId, with an item code, a treatment item id, a
 * quantity and a validity flag. The properties pass values through unchanged.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [System.Serializable]
    public class DoctorRequestItemDto
    {
        private int? id0000;

        public int? Id
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        private int? sqdid0;

        public int? ApplyId
        {
            get { return sqdid0; }
            set { sqdid0 = value; }
        }

        private string zcxmbh;

        public string ItemCode
        {
            get { return zcxmbh; }
            set { zcxmbh = value; }
        }

        private int? zlxmid;

        public int? TreatmentItemId
        {
            get { return zlxmid; }
            set { zlxmid = value; }
        }

        /// <summary>
        /// The quantity is int? with no range check, so null, zero and negative values are all
        /// stored as given.
        /// </summary>
        private int? xmsl00;

        public int? ItemQuantity
        {
            get { return xmsl00; }
            set { xmsl00 = value; }
        }

        /// <summary>
        /// The validity flag is a free string, and this class enforces no set of allowed values.
        /// </summary>
        private string yxbz00;

        public string ValidFlag
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }
    }
}
