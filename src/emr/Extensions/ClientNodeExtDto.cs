/*
 * Extends DeviceIpRangeDto with one machine's IP address and name. Both are plain strings with no
 * format check, so a malformed address is stored as given.
 */
using System;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class ClientNodeExtDto : com.obvivio.his.model.emr.Dtos.DeviceIpRangeDto
    {
        #region Properties

        private String ip0000;
        /// <summary>
        /// IP地址
        /// <br/>对应表Xt_yqipd0.ip0000
        /// </summary>
        public String IpAddress
        {
            get { return ip0000; }
            set { ip0000 = value; }
        }

        private String wdwid0;
        /// <summary>
        /// 机器名
        /// <br/>Xt_yqipd0.wdwid0
        /// </summary>
        public String Wdwid0
        {
            get { return wdwid0; }
            set { wdwid0 = value; }
        }
        #endregion
    }
}
