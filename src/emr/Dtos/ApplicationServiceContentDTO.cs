/*
 * Holds one serializable record of two nullable long ids, three strings and a nullable int, each
 * behind a plain get/set property with no checks.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class ApplicationServiceContentDTO
    {
        Nullable<long> sqzcid;
        public Nullable<long> Sqzcid
        {
            set { sqzcid = value; }
            get { return sqzcid; }
        }

        Nullable<long> sqid00;
        public Nullable<long> Sqid00
        {
            set { sqid00 = value; }
            get { return sqid00; }
        }

        string zcxmbh;
        public string Zcxmbh
        {
            set { zcxmbh = value; }
            get { return zcxmbh; }
        }

        string zcxmmc;
        public string Zcxmmc
        {
            set { zcxmmc = value; }
            get { return zcxmmc; }
        }

        string zcxmnr;
        public string Zcxmnr
        {
            set { zcxmnr = value; }
            get { return zcxmnr; }
        }

        /// <summary>
        /// Zcxmsl is nullable, so an unset value reads as null rather than 0; no range is checked
        /// on it.
        /// </summary>
        Nullable<int> zcxmsl;
        public Nullable<int> Zcxmsl
        {
            set { zcxmsl = value; }
            get { return zcxmsl; }
        }
    }
}
