/*
 * Extends Mz_dcxmgzDTO with two strings, Dcxmmc and Lyxmmc, stored and returned unchanged. Nothing
 * here fills them from the inherited Dcxmid or Lyxmid, so callers must set them.
 */
using System;
using com.obvivio.his.model.emr.Dtos;

namespace com.obvivio.his.model.emr.Extensions
{
    [Serializable]
    public class Mz_dcxmgzExtDTO : Mz_dcxmgzDTO
    {
        private string dcxmmc;
        public string Dcxmmc
        {
            get {
                return dcxmmc;
            }
            set {

                dcxmmc = value;
            }
        }

        private string lyxmmc;
        public string Lyxmmc
        {
            get
            {
                return lyxmmc;
            }
            set
            {

                lyxmmc = value;
            }
        }
    }
}
