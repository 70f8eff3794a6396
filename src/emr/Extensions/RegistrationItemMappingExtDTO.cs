/*
 * Extends RegistrationItemMappingDTO with two nullable doubles and a string, all plain get/set
 * properties with no derived values.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class RegistrationItemMappingExtDTO : RegistrationItemMappingDTO
    {
        /// <summary>
        /// Sfje00 and Jsxmje are separate nullable doubles; nothing here adds them or ties either
        /// one to the inherited fields.
        /// </summary>
        Nullable<double> sfje00;
        public Nullable<double> Sfje00
        {
            set { sfje00 = value; }
            get { return sfje00; }
        }

        /// <summary>
        /// 选医生项目
        /// </summary>
        string xexmmc;
        public string Xexmmc
        {
            get { return xexmmc; }
            set { xexmmc = value; }
        }

        /// <summary>
        /// 选医生项目费用
        /// </summary>
        Nullable<double> jsxmje;
        public Nullable<double> Jsxmje
        {
            get { return jsxmje; }
            set { jsxmje = value; }
        }
    }
}
