/*
 * Holds one serializable record of strings and nullable ints; each property is a plain get/set
 * over its field, and no value is checked or derived.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class RegistrationCategoryDTO
    {
        Nullable<int> lbbh00;
        public Nullable<int> Lbbh00
        {
            set { lbbh00 = value; }
            get { return lbbh00; }
        }
        string lbmc00;
        public string Lbmc00
        {
            set { lbmc00 = value; }
            get { return lbmc00; }
        }
        string sfyx00;
        public string Sfyx00
        {
            set { sfyx00 = value; }
            get { return sfyx00; }
        }
        string py0000;
        public string Py0000
        {
            set { py0000 = value; }
            get { return py0000; }
        }
        string wb0000;
        public string Wb0000
        {
            set { wb0000 = value; }
            get { return wb0000; }
        }
        /// <summary>
        /// Ghqxbz, Ghdj00 and Hbsyqx are nullable ints, so null marks an unset value apart from a
        /// stored 0.
        /// </summary>
        Nullable<int> ghqxbz;
        public Nullable<int> Ghqxbz
        {
            set { ghqxbz = value; }
            get { return ghqxbz; }
        }
        Nullable<int> ghdj00;
        public Nullable<int> Ghdj00
        {
            set { ghdj00 = value; }
            get { return ghdj00; }
        }
        /// <summary>
        /// Xsxh00 is a string, so any sorting on it compares text: "10" comes before "9".
        /// </summary>
        string xsxh00;
        public string Xsxh00
        {
            set { xsxh00 = value; }
            get { return xsxh00; }
        }
        Nullable<int> hbsyqx;
        public Nullable<int> Hbsyqx
        {
            set { hbsyqx = value; }
            get { return hbsyqx; }
        }
        /// <summary>
        /// Sfyx00 and Sftj00 are string flags; this class accepts any text for them, including null
        /// and empty.
        /// </summary>
        string sftj00;
        public string Sftj00
        {
            set { sftj00 = value; }
            get { return sftj00; }
        }
	}
}
