/*
 * Holds a template row of five values behind plain get/set properties. The type enforces neither
 * the ordering nor the flag's values.
 */
using System;

namespace com.obvivio.his.model.Dto
{
    [Serializable]
    public class WardTemplateDto
    {
        private Nullable<int> mbid00;
        private Nullable<int> mbflid;
        private string sj0000;
        /// <summary>
        /// SortOrder may be null, and nothing here assigns a default position or keeps values
        /// unique.
        /// </summary>
        private Nullable<int> plxh00;
        private string yxbz00;

        public Nullable<int> Mbid00
        {
            get { return mbid00; }
            set { mbid00 = value; }
        }


        public Nullable<int> Mbflid
        {
            get { return mbflid; }
            set { mbflid = value; }
        }
        public string TemplateTime
        {
            get { return sj0000; }
            set { sj0000 = value; }
        }
        public Nullable<int> SortOrder
        {
            get { return plxh00; }
            set { plxh00 = value; }
        }
        public string ValidFlag
        {
            get { return yxbz00; }
            set { yxbz00 = value; }
        }


    }
}
