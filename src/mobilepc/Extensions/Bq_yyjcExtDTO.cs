/*
 * Extends Bq_yyjcDTO with five extra string values, two from/to pairs and Xmzt00, each stored and
 * returned unchanged.
 */
using System;
using Com.Obvivio.OutpatientEMR.Entity.Common;
using com.obvivio.his.model.mobilepc.dto;



namespace com.obvivio.his.model.mobilepc.Extensions
{
	/// <summary>
	/// Bq_yyjcExtDTO。
	/// </summary>
	[Serializable]
    public class Bq_yyjcExtDTO:Bq_yyjcDTO
	{
     
        /// <summary>
        /// The from and to values are independent strings. Nothing parses them or checks that a
        /// from value precedes its to value, and either one may be left null on its own.
        /// </summary>
        private string zxrqfrom;
        private string zxrqto;
        private string yyrqfrom;
        private string yyrqto;
        private string xmzt00;

        public string Zxrqfrom
        {
            get { return zxrqfrom; }
            set { zxrqfrom = value; }
        }

        public string Zxrqto
        {
            get { return zxrqto; }
            set { zxrqto = value; }
        }

        public string Yyrqfrom
        {
            get { return yyrqfrom; }
            set { yyrqfrom = value; }
        }

        public string Yyrqto
        {
            get { return yyrqto; }
            set { yyrqto = value; }
        }

        public string Xmzt00
        {
            get { return xmzt00; }
            set { xmzt00 = value; }
        }
	}
}
