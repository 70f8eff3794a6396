/*
 * Extends LabPendingStatusDto with eleven more values, each a private field behind a get/set
 * property that stores and returns it unchecked. Every numeric one is nullable, so null means
 * never set rather than zero, and the strings accept null or empty text as given.
 */
using com.obvivio.his.model.Dto;

namespace com.obvivio.his.model.Clinical.extdto
{

    /// <summary>
    /// [Serializable] lets binary serialization write the private fields below by name, so renaming
    /// one breaks reading data saved under the old name.
    /// </summary>
    [System.Serializable]
    public class LabCriticalNoticeExtDto : LabPendingStatusDto
    {
        private string brxm00;
        private string xb0000;
        /// <summary>
        /// A nullable long, so values past the int range fit; callers must check HasValue before
        /// reading Value.
        /// </summary>
        private System.Nullable<long> brid00;
        private System.Nullable<long> examRequestId;
        private System.Nullable<int> zlxmid;
        private string zlxmjc;
        private System.Nullable<int> yjksbh;
        private System.Nullable<int> kdys00;
        private string kdysxm;
        private System.Nullable<int> kdksbh;
        /// <summary>
        /// Kept as a string, so its format is whatever the producer wrote; nothing here parses or
        /// validates it.
        /// </summary>
        private string kdrqsj;

        public string Brxm00
        {
            get{return brxm00;}
            set{brxm00 = value;}
        }

        public string Xb0000
        {
            get{return xb0000;}
            set{xb0000 = value;}
        }

        public System.Nullable<long> Brid00
        {
            get{return brid00;}
            set{brid00 = value;}
        }

        public System.Nullable<long> ExamRequestId
        {
            get{return examRequestId;}
            set{examRequestId = value;}
        }

        public System.Nullable<int> Zlxmid
        {
            get{return zlxmid;}
            set{zlxmid = value;}
        }

        public string Zlxmjc
        {
            get{return zlxmjc;}
            set{zlxmjc = value;}
        }

        public System.Nullable<int> Yjksbh
        {
            get{return yjksbh;}
            set{yjksbh = value;}
        }

        public System.Nullable<int> Kdys00
        {
            get{return kdys00;}
            set{kdys00 = value;}
        }

        public string Kdysxm
        {
            get{return kdysxm;}
            set{kdysxm = value;}
        }

        public System.Nullable<int> Kdksbh
        {
            get{return kdksbh;}
            set{kdksbh = value;}
        }

        public string Kdrqsj
        {
            get{return kdrqsj;}
            set{kdrqsj = value;}
        }
    }
}
