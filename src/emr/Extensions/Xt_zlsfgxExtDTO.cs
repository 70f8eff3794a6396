/*
 * Adds Xmmc00 and Sfje00 to Xt_zlsfgxDTO as plain get/set properties.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Xt_zlsfgxExtDTO : Xt_zlsfgxDTO
    {
        private string xmmc00;

        public string Xmmc00
        {
            get { return xmmc00; }
            set { xmmc00 = value; }
        }
        /// <summary>
        /// Sfje00 is a non-nullable double, so an unassigned instance reports 0.0.
        /// </summary>
        private double sfje00;

        public double Sfje00
        {
            get { return sfje00; }
            set { sfje00 = value; }
        }
    }
}
