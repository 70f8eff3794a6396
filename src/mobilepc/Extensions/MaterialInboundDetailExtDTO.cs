/*
 * Extends Wz_rckmx0DTO with extra strings and nullable numbers, each a direct get/set over its own
 * field; no value is computed from another and none is checked.
 */
using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    [Serializable]
    public class MaterialInboundDetailExtDTO : Wz_rckmx0DTO
    {
        /// <summary>
        /// 规格
        /// </summary>
        string wzgg00;
        public string Wzgg00
        {
            set { wzgg00 = value; }
            get { return wzgg00; }
        }

        /// <summary>
        /// 型号
        /// </summary>
        string wzxh00;
        public string Wzxh00
        {
            set { wzxh00 = value; }
            get { return wzxh00; }
        }
        /// <summary>
        /// Sfxmid is a nullable long; an unset value reads as null rather than 0.
        /// </summary>
        Nullable<long> sfxmid;
        public Nullable<long> Sfxmid
        {
            set { sfxmid = value; }
            get { return sfxmid; }
        }

        /// <summary>
        /// Gjbm00 and Gjbm01 are two independent strings; nothing keeps them equal or ordered.
        /// </summary>
        string gjbm00;
        public string Gjbm00
        {
            set { gjbm00 = value; }
            get { return gjbm00; }
        }

        string gjbm01;
        public string Gjbm01
        {
            set { gjbm01 = value; }
            get { return gjbm01; }
        }


        /// <summary>
        /// 开始日期
        /// </summary>
        private string fromedate;

        /// <summary>
        /// Fromedate and Todate are plain strings, so no date format is enforced and the class
        /// never checks that the start precedes the end.
        /// </summary>
        public string Fromedate
        {
            get { return fromedate; }
            set { fromedate = value; }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        private string todate;

        public string Todate
        {
            get { return todate; }
            set { todate = value; }
        }

        /// <summary>
        /// Ckbmbh and Lyks00 are nullable ints, so null stays distinct from 0.
        /// </summary>
        private Nullable<Int32> ckbmbh;

        public Nullable<Int32> Ckbmbh
        {
            get { return ckbmbh; }
            set { ckbmbh = value; }
        }

        private Nullable<Int32> lyks00;

        public Nullable<Int32> Lyks00
        {
            get { return lyks00; }
            set { lyks00 = value; }
        }

        //出库单
        private string rckdh0;

        public string Rckdh0
        {
            get { return rckdh0; }
            set { rckdh0 = value; }
        }

        /// <summary>
        /// Qrrq00 is kept as a string alongside Rckdh0, and neither is parsed here.
        /// </summary>
        private string qrrq00;

        public string Qrrq00
        {
            get { return qrrq00; }
            set { qrrq00 = value; }
        }
    }
}
