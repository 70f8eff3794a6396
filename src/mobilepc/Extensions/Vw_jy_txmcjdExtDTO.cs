/*
 * Extends Vw_jy_txmcjdDTO with one string property, Txms00, kept apart from the inherited Txm000
 * and Txmmc0.
 */
using System;
using com.obvivio.his.model.mobilepc.dto;

namespace com.obvivio.his.model.mobilepc.Extensions
{
    [Serializable]
    public class Vw_jy_txmcjdExtDTO : Vw_jy_txmcjdDTO
    {
        private string txms00;

        public string Txms00
        {
            get { return txms00; }
            set { txms00 = value; }
        }
    }
}
