/*
 * Serializable holder of eight values with plain get/set properties. Fields start null and are
 * stored as assigned, with no checks between them.
 */
using System;

namespace com.obvivio.his.model.emr.Dtos
{
    [Serializable]
    public class Mz_dcxmgzDTO
    {
        private int? id0000;

        public int? Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        /// <summary>
        /// Lyxmid is a string while Dcxmid is long?. Mz_dcxmgzExtDTO adds Lyxmmc and Dcxmmc
        /// alongside them without filling either.
        /// </summary>
        private string lyxmid;

        public string Lyxmid
        {
            get { return lyxmid; }
            set { lyxmid = value; }
        }
        private string csly00;

        public string Csly00
        {
            get { return csly00; }
            set { csly00 = value; }
        }
        private long? dcxmid;

        public long? Dcxmid
        {
            get { return dcxmid; }
            set { dcxmid = value; }
        }
        private int? xmlb00;

        public int? Xmlb00
        {
            get { return xmlb00; }
            set { xmlb00 = value; }
        }
        /// <summary>
        /// Sl0000 is int? with no range check: null, 0 and negative numbers are all stored as
        /// given.
        /// </summary>
        private int? sl0000;

        public int? Sl0000
        {
            get { return sl0000; }
            set { sl0000 = value; }
        }
        private string cjfs00;

        public string Cjfs00
        {
            get { return cjfs00; }
            set { cjfs00 = value; }
        }
        private string bz0000;

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
    }
}
