/*
 * Adds ten values to OrderTemplateCategoryDto, each a private field with a plain get/set property.
 * Several share a base member's name plus a leading P, such as Pmblbmc beside Mblbmc, Pmbgs00
 * beside Mbgs00 and Pczy000 beside Czy000; these are separate fields, so setting one leaves the
 * other unchanged and a caller must copy values across itself.
 */
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{

    [System.Serializable]
    public class OrderTemplateCategoryExtDto : OrderTemplateCategoryDto
    {
        /// <summary>
        /// Nullable int; it reads null until set, which is distinct from 0.
        /// </summary>
        private System.Nullable<int> pbh0000;

        private string psolbbh;

        private string pdelbbh;

        private string pmblbmc;

        private string pmbgs00;

        private string popname;
        private System.Nullable<int> pczy000;
        private string pzxjg00;
        private string pzxbz00;
        private string pcommit;

        public System.Nullable<int> Pbh0000
        {
            get{return pbh0000;}
            set{pbh0000 = value;}
        }

        public string Psolbbh
        {
            get{return psolbbh;}
            set{psolbbh = value;}
        }

        public string Pdelbbh
        {
            get{return pdelbbh;}
            set{pdelbbh = value;}
        }

        public string Pmblbmc
        {
            get{return pmblbmc;}
            set{pmblbmc = value;}
        }

        public string Pmbgs00
        {
            get{return pmbgs00;}
            set{pmbgs00 = value;}
        }

        public string Popname
        {
            get{return popname;}
            set{popname = value;}
        }

        public System.Nullable<int> Pczy000
        {
            get{return pczy000;}
            set{pczy000 = value;}
        }

        /// <summary>
        /// Pzxbz00 and Pzxjg00 are declared in the opposite order to their fields; this has no
        /// effect on the values held.
        /// </summary>
        public string Pzxbz00
        {
            get{return pzxbz00;}
            set{pzxbz00 = value;}
        }

        public string Pzxjg00
        {
            get{return pzxjg00;}
            set{pzxjg00 = value;}
        }

        public string Pcommit
        {
            get{return pcommit;}
            set{pcommit = value;}
        }
    }
}
